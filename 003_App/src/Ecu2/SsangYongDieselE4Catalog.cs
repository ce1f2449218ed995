/*
 * Registers a fixed set of sensor entries with a MessageBroker. Apply first runs a SourceAdapter
 * on the broker and adds its record count to the inherited count. It then turns each PidEntry from
 * BuildEntries into a SensorBase through the inherited BuildValue, registers each sensor it gets
 * back and gives that sensor one route per attribute. Entries for which BuildValue returns null
 * are logged by key and skipped. The applied flag makes Apply a one-shot call on each instance,
 * and the constructor sets the inherited keyPrefix and labels before any Apply can run.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace Ecu2
{
  /// <summary>
  /// keyPrefix, labels, recordCount and BuildValue are not declared here, so they come from
  /// DataSourceBase; this class only fills in values and supplies the entry list.
  /// </summary>
  public class SsangYongDieselE4Catalog : DataSourceBase
  {
    /// <summary>
    /// A public const is compiled into any caller that reads it, so changing the value means
    /// rebuilding those callers as well.
    /// </summary>
    public const string DefinitionFileName = "ssang-yong-diesel-E4.ecuxml";

    /// <summary>
    /// Set only after Apply has walked the whole entry list; a second Apply on the same instance
    /// throws instead of registering the sensors a second time.
    /// </summary>
    private bool applied;

    public SsangYongDieselE4Catalog()
    {
      // These are inherited fields set in the constructor, so they already hold their values
      // whenever Apply is called.
      this.keyPrefix = StringTable.CachedString20989();
      // Two pairs; the second maps the string from GetString62 to the string from GetString40, and
      // those are the same two strings BuildEntries uses as attribute keys.
      this.labels = new Dictionary<string, string>()
      {
        { StringTable.GetString61(), StringTable.LoadString879() },
        { StringTable.GetString62(), StringTable.GetString40() }
      };
    }

    public override void Apply(MessageBroker broker)
    {
      // Guard against a repeat call: once the flag is set, the broker is not touched again by this
      // instance.
      if (this.applied)
      {
        throw new Exception(StringTable.GetString2329());
      }
      // The adapter is applied to the broker before any entry from this class is built.
      SourceAdapter adapter = new SourceAdapter(StringTable.GetString2402());
      adapter.Apply(broker);
      // The count is added, not assigned, so anything recordCount already held is kept.
      this.recordCount += adapter.GetRecordCount();
      // Entries are handled in list order, so sensors reach the broker in the order BuildEntries
      // adds them.
      foreach (PidEntry entry in this.BuildEntries())
      {
        // A null result means this entry has no sensor; nothing is registered or routed for it,
        // and the else branch logs it.
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem(sensor);
          foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
          {
            // Each array is read at index 2, then 0, then 1, so it must have at least three
            // elements. Example: {a, b, null} becomes SetRoute(sensor, key, null, a, b), while an
            // array from new string[3] passes three nulls.
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        }
        else
        {
          // The entry key is appended so the skipped entry can be found in the log, and the loop
          // moves on to the next entry.
          Logger2.Debug(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
        }
      }
      // Set last, after every entry has been built or skipped.
      this.applied = true;
    }

    /// <summary>
    /// Builds a new list on each call. Mode, Channel, Index and Length are 0, and BitOffset and
    /// BitWidth are -1, on every entry here. Entries differ in Key, in whether they take a Source
    /// or a Transform, and in Priority, Multiplier, Scale, Format and Attributes.
    /// </summary>
    private List<PidEntry> BuildEntries()
    {
      List<PidEntry> entries = new List<PidEntry>();
      // Sets only a Key and the shared numeric values, with no Source, Transform or Attributes;
      // all three catalogs in this folder start with an entry using this same Key.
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
      // This entry and the next share Source and Alias and differ only in Key and Reference.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString2110(),
        Mode = 0,
        Channel = 0,
        Reference = StringTable.GetString2359(),
        Source = StringTable.CachedString7520(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Alias = StringTable.GetString3339(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString2112(),
        Mode = 0,
        Channel = 0,
        Reference = StringTable.GetString2613(),
        Source = StringTable.CachedString7520(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Alias = StringTable.GetString3339(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // This entry and the next are the only ones in the list with Scale 0; both use Multiplier
      // GetString2362 with Priority -1.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString7521(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.CachedText3041(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Multiplier = StringTable.GetString2362(),
        Scale = 0,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString7528(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.CachedString7529(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Multiplier = StringTable.GetString2362(),
        Scale = 0,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // One of two entries here with Priority 2; its Key is the value the next ten entries give as
      // their Transform, and it is added before all of them.
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString7530(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.CachedString7531(),
        Index = 0,
        Length = 0,
        Priority = 2,
        Multiplier = StringTable.GetString2397(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // Transform names the Key of the Priority 2 entry above, and Variable and Format vary from
      // entry to entry. The attribute array is new string[3], so every value passed to SetRoute
      // for it is null.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString2660(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.GetString5041(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1712(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString3257(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.CachedString20990(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1716(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // This entry and the next key their attribute with the GetString62 string instead of
      // GetString40 and fill the first two slots, so SetRoute receives null followed by those two
      // strings.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetCachedString4820(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.CachedString7542(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString62(), new string[] { StringTable.GetCachedString4821(), StringTable.GetCachedString4822(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetCachedString4824(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.GetString4624(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString62(), new string[] { StringTable.GetCachedString4825(), StringTable.GetCachedString4826(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // Shares its Format with the two GetString62-keyed entries above, but uses an all-null
      // attribute array under the GetString40 key.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString2419(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.CachedString7548(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.LookupString2066(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.CachedString20991(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1716(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString1923(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.GetString5048(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1712(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString1945(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.GetString5874(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1712(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString2083(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.CachedString20992(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString1953(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString1796(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString7530(),
        Variable = StringTable.GetString4675(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1728(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // The second Priority 2 entry, with the same Multiplier as the first; the five entries after
      // it name its Key as their Transform.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString3128(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2828(),
        Index = 0,
        Length = 0,
        Priority = 2,
        Multiplier = StringTable.GetString2397(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString20923(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString3128(),
        Variable = StringTable.CachedString20993(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1716(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString2315(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString3128(),
        Variable = StringTable.CachedString7556(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.StringAt2317(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetCachedString4560(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString3128(),
        Variable = StringTable.CachedString20994(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.StringAt2317(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // Same Key and Format as the entry of this Key in both other catalogs here, though its
      // Transform and Variable are specific to this list.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString1938(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString3128(),
        Variable = StringTable.CachedString20995(),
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
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString3099(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.GetString3128(),
        Variable = StringTable.CachedString20996(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[3] }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString3101(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // A new list on each call, so changes to these entries never carry over between calls.
      return entries;
    }
  }
}
