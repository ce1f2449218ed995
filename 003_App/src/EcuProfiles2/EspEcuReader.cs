/*
 * Builds one ECU profile from a fixed list of fifteen PidEntry records and turns them into sensors
 * on a MessageBroker. The constructor fills the inherited keyPrefix and labels. Apply then calls
 * the private BuildEntries and passes each record to the inherited BuildValue. It registers every
 * sensor that comes back and adds one route per attribute pair. A private flag lets Apply finish
 * once per instance, and a second call throws. All record text comes from StringTable, so the only
 * literal string here is the data file name.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles2 {

  /// <summary>
  /// Subclass of DataSourceBase whose keyPrefix, labels and records are all fixed in code;
  /// BuildValue and the fields set in the constructor are inherited.
  /// </summary>
  public class EspEcuReader : DataSourceBase {

    public const string EspDataFile = "SY_ABS_ESP_TEVES.ecuxml";

    /// <summary>
    /// Set to true only at the end of a complete Apply pass. Apply checks it first and throws when
    /// it is already set, so one instance adds its sensors to a broker at most once.
    /// </summary>
    private bool applied;

    public EspEcuReader() {
      // The inherited keyPrefix gets this profile's own table string; TevesEcuReader sets a
      // different one.
      base.keyPrefix = StringTable.GetString21943();
      // Two label pairs. The second key is the attribute key of every record from the fifth on,
      // and its value is the attribute key of the fourth record.
      base.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.LoadString897() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    /// <summary>
    /// Builds the record list anew on each call and handles the records in list order. The third
    /// record, which later records name as their Transform, is therefore handled before them.
    /// </summary>
    public override void Apply(MessageBroker broker) {
      // Guard first: a second call on the same instance throws before any sensor is built.
      if (this.applied) {
        throw new Exception(StringTable.GetString2329());
      }
      foreach (PidEntry entry in this.BuildEntries()) {
        // BuildValue may return null. That record is then only logged and skipped, and the loop
        // goes on with the next one.
        SensorBase sensor = base.BuildValue(entry, broker);
        if (sensor != null) {
          // Registration comes before routing, so SetRoute receives a sensor that the broker
          // already holds.
          broker.RegisterItem((ISensor)sensor);
          // Each attribute pair yields one route, so a record with k pairs gives k SetRoute calls.
          using (Dictionary<string, string[]>.Enumerator enumerator =
                 entry.Attributes.GetEnumerator()) {
            while (enumerator.MoveNext()) {
              KeyValuePair<string, string[]> current =
                  enumerator.Current;
              // The argument order differs from the array order. The array {a, b, null} becomes
              // SetRoute(sensor, key, null, a, b), so slot 2 goes first and slots 0 and 1 follow.
              // The fourth record's new string[3] passes three nulls.
              broker.SetRoute((ISensor)sensor, current.Key, current.Value[2],
                   current.Value[0], current.Value[1]);
            }
          }
        } else {
          // The log text ends with the Key of the record for which BuildValue returned null.
          Logger2.Debug(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
        }
      }
      // Reached only when the loop finishes. If BuildValue, RegisterItem or SetRoute throws, the
      // flag stays false and a later call starts over from the first record.
      this.applied = true;
    }

    /// <summary>
    /// Returns a new list on each call, with the records in a fixed order. Every record has Mode,
    /// Channel, Index and Length 0, BitOffset and BitWidth -1, Scale 1.0 and Bias 0.0.
    /// </summary>
    private List<PidEntry> BuildEntries() {
      List<PidEntry> entries = new List<PidEntry>();
      // The first two records set Reference and Source but no Transform or Attributes; only the
      // first also sets Alias.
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
      // This is the only record with Priority 1 and a Multiplier. Its Key is the Transform value
      // of every record after it, and it is added before them.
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
      // Its single attribute uses the second label value as key and an all-null array, so routing
      // passes null for all three strings.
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
      // From here on, each record adds one attribute under the second label key, holding two table
      // strings and a null third slot, and each sets a Format.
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
        Attributes = new Dictionary<string, string[]> {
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
        Variable = StringTable.GetString21950(),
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
      // In this record and the next two, both route strings are the same table entry, so SetRoute
      // gets it twice.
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
      entry = new PidEntry {
        Key = StringTable.StringAt2383(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21951(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.StringAt2384(), StringTable.StringAt2384(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2711(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.GetCachedString4479(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21952(),
        Attributes =
        new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.GetCachedString4481(), StringTable.GetCachedString4481(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2711(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      // From here the Format values come in pairs: each pair of records shares one Format.
      entry = new PidEntry {
        Key = StringTable.GetString21953(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21954(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.GetString21955(), StringTable.GetString21956(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2094(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.GetString21957(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString21958(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.PooledString4202(), StringTable.CachedString8086(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2094(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.GetString21959(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetString3167(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.GetString21960(), StringTable.GetString21961(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1716(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.GetString21962(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString21945(),
        Variable = StringTable.GetCachedString4717(),
        Attributes = new Dictionary<string, string[]> {
          { StringTable.GetString62(), new string[] { StringTable.GetString21963(), StringTable.GetString21964(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1716(),
        Scale = 1.0,
        Bias = 0.0,
        BitOffset = -1,
        BitWidth = -1
      };
      entries.Add(entry);
      // Fifteen records in total, and Apply walks them in this order.
      return entries;
    }
  }
}
