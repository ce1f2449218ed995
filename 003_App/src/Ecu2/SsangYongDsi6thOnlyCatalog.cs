/*
 * Registers sensors with a MessageBroker from a fixed entry list, without the SourceAdapter step
 * the other two catalogs take, so Apply leaves the inherited recordCount unchanged. Apply builds
 * each PidEntry through the inherited BuildValue, registers each non-null result and routes its
 * attributes. It logs the key of any entry that yields null and throws if called a second time on
 * the same instance. Every entry after the single Priority 2 entry names that entry's Key as its
 * Transform.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace Ecu2
{
  public class SsangYongDsi6thOnlyCatalog : DataSourceBase
  {
    public const string DefinitionFileName = "Ssang-Yong-DSI_6th_ONLY.ecuxml";

    private bool applied;

    public SsangYongDsi6thOnlyCatalog()
    {
      this.keyPrefix = StringTable.CachedString20999();
      // Sets the inherited unit; description is not assigned here and keeps whatever the base
      // class gives it.
      this.unit = StringTable.CachedString21000();
      this.labels = new Dictionary<string, string>()
      {
        { StringTable.GetString61(), StringTable.LoadString885() },
        { StringTable.GetString62(), StringTable.GetString40() }
      };
    }

    public override void Apply(MessageBroker broker)
    {
      // Throws on a repeat call, so the sensors in this list are registered at most once per
      // instance.
      if (this.applied)
      {
        throw new Exception(StringTable.GetString2329());
      }
      // With no adapter step, building entries is the first thing Apply does after the guard.
      foreach (PidEntry entry in this.BuildEntries())
      {
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem(sensor);
          foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
          {
            // Arrays are read at index 2, 0, 1. Most arrays here repeat one string in the first
            // two slots, so {s, s, null} becomes SetRoute(sensor, key, null, s, s).
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        }
        else
        {
          // The entry key goes into the message, and the loop goes on with the next entry.
          Logger2.Debug(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
        }
      }
      // Set only once the whole list has been handled.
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
      // This entry and the next carry only a Source, with no Multiplier, Reference, Alias or
      // Attributes.
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21001(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2358(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21002(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2395(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // This entry and the next two share Reference and Alias and differ in Key and Source.
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21003(),
        Mode = 0,
        Channel = 0,
        Reference = StringTable.GetString2359(),
        Source = StringTable.GetString4553(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Alias = StringTable.CachedString21004(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21005(),
        Mode = 0,
        Channel = 0,
        Reference = StringTable.GetString2359(),
        Source = StringTable.GetString2461(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Alias = StringTable.CachedString21004(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21006(),
        Mode = 0,
        Channel = 0,
        Reference = StringTable.GetString2359(),
        Source = StringTable.CachedString7520(),
        Index = 0,
        Length = 0,
        Priority = -1,
        Alias = StringTable.CachedString21004(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // The only Priority 2 entry in this list; it is added before all nine entries that name its
      // Key as their Transform.
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21007(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2803(),
        Index = 0,
        Length = 0,
        Priority = 2,
        Multiplier = StringTable.GetString2397(),
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // Same Key and Format as the entry of this Key in the diesel catalog, but with this list's
      // own Transform and Variable.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString2083(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.PooledString4294(),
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
        Key = StringTable.GetString2140(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.PooledString4222(),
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
      // This entry and the next set no Format. Their attribute arrays repeat one string in the
      // first two slots, so SetRoute gets null and then that string twice.
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21008(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.GetString3410(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[] { StringTable.CachedString21009(), StringTable.CachedString21009(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21010(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.GetString5042(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[] { StringTable.CachedString21011(), StringTable.CachedString21011(), null } }
        },
        Index = 0,
        Length = 0,
        Priority = -1,
        Scale = 1,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      });
      // The only entry here keyed on the GetString62 string with two different strings. Its Key
      // and Format match the entries of the same Key in both other catalogs.
      entries.Add(new PidEntry()
      {
        Key = StringTable.GetString1938(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.GetCachedString4856(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString62(), new string[] { StringTable.CachedString21012(), StringTable.GetString4940(), null } }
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
      // This entry and the three after it share Format GetString1939 and the repeated-string
      // attribute pattern.
      entries.Add(new PidEntry()
      {
        Key = StringTable.CachedString21013(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.PooledString4230(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[] { StringTable.CachedString21014(), StringTable.CachedString21014(), null } }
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
        Key = StringTable.CachedString21015(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.PooledString4234(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[] { StringTable.CachedString21016(), StringTable.CachedString21016(), null } }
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
        Key = StringTable.CachedString21017(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.PooledString4237(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[] { StringTable.CachedString21018(), StringTable.CachedString21018(), null } }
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
        Key = StringTable.CachedString21019(),
        Mode = 0,
        Channel = 0,
        Transform = StringTable.CachedString21007(),
        Variable = StringTable.CachedString7711(),
        Attributes = new Dictionary<string, string[]>()
        {
          { StringTable.GetString40(), new string[] { StringTable.CachedString21020(), StringTable.CachedString21020(), null } }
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
      // A new list on each call; Apply walks it once.
      return entries;
    }
  }
}
