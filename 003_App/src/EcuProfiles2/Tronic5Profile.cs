/*
 * Defines a DataSourceBase profile that builds sensors from a fixed, code-built PidEntry list and
 * wires them into a MessageBroker. It uses the same Apply flow as Btra4Profile, with its own
 * keyPrefix, labels and entries. Apply walks BuildEntries in order. Each entry goes to the
 * inherited BuildValue; a non-null sensor is registered and routed once per attribute pair, and a
 * null result is logged by key. Two Priority 2 entries with a Multiplier are named by later
 * entries through Transform, and one Transform entry is named by five others through Target. A
 * completed Apply makes any further call throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles2
{
  /// <summary>
  /// Holds no sensor state of its own; everything Apply registers comes from the list BuildEntries
  /// creates at call time.
  /// </summary>
  public class Tronic5Profile : DataSourceBase
  {
    public const string DefinitionFileName = "SY_AT5_T-Tronic.ecuxml";
    /// <summary>
    /// Guard for Apply: false until one call has processed every entry, then true for the life of
    /// the instance.
    /// </summary>
    private bool applied;

    public Tronic5Profile()
    {
      // Sets the same inherited fields as Btra4Profile. Only the keyPrefix string and the label
      // value from LoadString905 differ; the second label pair is the same GetString62 to
      // GetString40 mapping.
      this.keyPrefix = StringTable.GetString22031();
      this.labels = new Dictionary<string, string>()
      {
        {
          StringTable.GetString61(),
          StringTable.LoadString905()
        },
        {
          StringTable.GetString62(),
          StringTable.GetString40()
        }
      };
    }

    /// <summary>
    /// Statement for statement the same as Btra4Profile.Apply; changing one leaves the other
    /// behaving as before.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
      // The check runs before any broker call. Because the flag is set after the loop, a call that
      // threw part-way does not block a retry, and the retry calls RegisterItem again for entries
      // that had already succeeded.
      if (this.applied)
        throw new Exception(StringTable.GetString2329());
      foreach (PidEntry entry in this.BuildEntries())
      {
        // BuildValue receives the broker as well as the entry, and its result alone decides
        // whether the entry is registered or logged.
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem((ISensor) sensor);
          // There is one SetRoute call per attribute pair: the key first, then slots 2, 0 and 1 of
          // the value array. An entry with two pairs is routed twice.
          foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
            broker.SetRoute((ISensor) sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
        }
        else
          Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
      }
      this.applied = true;
    }

    /// <summary>
    /// Builds twenty-four entries. The entry keyed GetString2482 is the Transform of five later
    /// entries, and one of those, keyed GetString2782, is the Target of five more. The entry keyed
    /// GetString2485 is the Transform of the last eight. Every entry uses Mode, Channel, Index and
    /// Length 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth -1.
    /// </summary>
    private List<PidEntry> BuildEntries()
    {
      List<PidEntry> entries = new List<PidEntry>();
      // Same key and defaults as the first Btra4Profile entry, with no Source, Transform or
      // Attributes.
      PidEntry entry1 = new PidEntry();
      entry1.Key = StringTable.CachedString20861();
      entry1.Mode = 0;
      entry1.Channel = (byte) 0;
      entry1.Index = 0;
      entry1.Length = 0;
      entry1.Priority = -1;
      entry1.Scale = 1.0;
      entry1.Bias = 0.0;
      entry1.BitOffset = -1;
      entry1.BitWidth = -1;
      PidEntry item = entry1;
      entries.Add(item);
      // This entry and the next share Reference and Alias and differ only in Key and Source.
      PidEntry entry2 = new PidEntry();
      entry2.Key = StringTable.CachedString21003();
      entry2.Mode = 0;
      entry2.Channel = (byte) 0;
      entry2.Reference = StringTable.GetString2359();
      entry2.Source = StringTable.GetString4553();
      entry2.Index = 0;
      entry2.Length = 0;
      entry2.Priority = -1;
      entry2.Alias = StringTable.GetString21994();
      entry2.Scale = 1.0;
      entry2.Bias = 0.0;
      entry2.BitOffset = -1;
      entry2.BitWidth = -1;
      item = entry2;
      entries.Add(item);
      PidEntry entry3 = new PidEntry();
      entry3.Key = StringTable.CachedString21005();
      entry3.Mode = 0;
      entry3.Channel = (byte) 0;
      entry3.Reference = StringTable.GetString2359();
      entry3.Source = StringTable.GetString2461();
      entry3.Index = 0;
      entry3.Length = 0;
      entry3.Priority = -1;
      entry3.Alias = StringTable.GetString21994();
      entry3.Scale = 1.0;
      entry3.Bias = 0.0;
      entry3.BitOffset = -1;
      entry3.BitWidth = -1;
      item = entry3;
      entries.Add(item);
      // A plain Source entry with Priority -1, unlike the two Priority 2 source entries.
      PidEntry entry4 = new PidEntry();
      entry4.Key = StringTable.GetString2116();
      entry4.Mode = 0;
      entry4.Channel = (byte) 0;
      entry4.Source = StringTable.GetString2358();
      entry4.Index = 0;
      entry4.Length = 0;
      entry4.Priority = -1;
      entry4.Scale = 1.0;
      entry4.Bias = 0.0;
      entry4.BitOffset = -1;
      entry4.BitWidth = -1;
      item = entry4;
      entries.Add(item);
      // The first Priority 2 entry with a Multiplier. Its key, GetString2482, is the Transform of
      // five later entries, all added after it.
      PidEntry entry5 = new PidEntry();
      entry5.Key = StringTable.GetString2482();
      entry5.Mode = 0;
      entry5.Channel = (byte) 0;
      entry5.Source = StringTable.GetString2483();
      entry5.Index = 0;
      entry5.Length = 0;
      entry5.Priority = 2;
      entry5.Multiplier = StringTable.GetString2397();
      entry5.Scale = 1.0;
      entry5.Bias = 0.0;
      entry5.BitOffset = -1;
      entry5.BitWidth = -1;
      item = entry5;
      entries.Add(item);
      PidEntry entry = new PidEntry();
      entry.Key = StringTable.PooledString4223();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      // The Transform points back to entry5 by its key string.
      entry.Transform = StringTable.GetString2482();
      entry.Variable = StringTable.GetString4773();
      PidEntry configured1 = entry;
      Dictionary<string, string[]> attributes =
        new Dictionary<string, string[]>();
      // Apply turns this pair into SetRoute with the GetString62 result, null, the
      // PooledString4224 result and the PooledString4225 result.
      attributes.Add (StringTable.GetString62(), new string[3] {
        StringTable.PooledString4224(),
        StringTable.PooledString4225(),
        (string) null
              });
      configured1.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // entry is reassigned to a new object for each remaining item, so the objects already in the
      // list keep their values.
      entry = new PidEntry();
      entry.Key = StringTable.GetString21995();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2482();
      entry.Variable = StringTable.GetString7486();
      PidEntry configured2 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString21996(), StringTable.GetString21997(), (string) null });
      configured2.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString21998();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2482();
      entry.Variable = StringTable.GetString21999();
      PidEntry configured3 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString22000(), StringTable.GetString22001(), (string) null });
      configured3.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // Its key, GetString2782, is the Target of the five entries that follow. Its single
      // attribute array is new string[3], so its route gets null in all three string arguments.
      entry = new PidEntry();
      entry.Key = StringTable.GetString2782();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2482();
      entry.Variable = StringTable.GetString22002();
      PidEntry configured4 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString40(), new string[3]);
      configured4.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetString40();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // This and the next four entries use Target plus Variable instead of Transform and set no
      // Attributes in this method.
      entry = new PidEntry();
      entry.Key = StringTable.GetString2785();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Target = StringTable.GetString2782();
      entry.Variable = StringTable.GetString2786();
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString22003();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Target = StringTable.GetString2782();
      entry.Variable = StringTable.GetString22004();
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString22005();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Target = StringTable.GetString2782();
      entry.Variable = StringTable.GetString22006();
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString22007();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Target = StringTable.GetString2782();
      entry.Variable = StringTable.GetString22008();
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // Last of the Target entries; the next entry goes back to Transform with GetString2482.
      entry = new PidEntry();
      entry.Key = StringTable.GetString1799();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Target = StringTable.GetString2782();
      entry.Variable = StringTable.GetString4689();
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // Reuses the GetString2140 key and GetText1712 Format also found in Btra4Profile, but here
      // with a Variable, Index 0 and no Shift.
      entry = new PidEntry();
      entry.Key = StringTable.GetString2140();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2482();
      entry.Variable = StringTable.GetString5860();
      PidEntry configured5 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString40(), new string[3]);
      configured5.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetText1712();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // The second Priority 2 source entry, with the same Multiplier string as entry5. Its key,
      // GetString2485, is the Transform of all eight entries after it.
      entry = new PidEntry();
      entry.Key = StringTable.GetString2485();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Source = StringTable.GetString2486();
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = 2;
      entry.Multiplier = StringTable.GetString2397();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString22009();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString8804();
      PidEntry configured6 = entry;
      attributes = new Dictionary<string, string[]>();
      // Only slot 0 is filled, so SetRoute receives null, the GetString8096 result and null as its
      // three string arguments.
      attributes.Add(StringTable.GetString62(), new string[3] {
        StringTable.GetString8096(),
        (string) null,
        (string) null
              });
      configured6.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetString1939();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // Same key and attribute strings as the GetString1938 entry in Btra4Profile, but with a
      // Variable and no Shift.
      entry = new PidEntry();
      entry.Key = StringTable.GetString1938();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString3427();
      PidEntry configured7 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] {
        StringTable.GetString4939(),
        StringTable.GetString4940(),
        (string) null
              });
      configured7.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetString1939();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // The entries from here to the GetString22019 one all take Format GetString1939 and one
      // GetString62 pair, each with its own slot 0 and slot 1 strings.
      entry = new PidEntry();
      entry.Key = StringTable.GetString22010();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString3430();
      PidEntry configured8 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] {
        StringTable.GetString22011(),
        StringTable.GetString22012(),
        (string) null
              });
      configured8.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetString1939();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString22013();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString3383();
      PidEntry configured9 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString22014(), StringTable.GetString22015(), (string) null });
      configured9.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetString1939();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString22016();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString3385();
      PidEntry configured10 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString22017(), StringTable.GetString22018(), (string) null });
      configured10.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetString1939();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString22019();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString11594();
      PidEntry configured11 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString22020(), StringTable.GetString22021(), (string) null });
      configured11.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetString1939();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      entry = new PidEntry();
      entry.Key = StringTable.GetString1796();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString4426();
      PidEntry configured12 = entry;
      attributes = new Dictionary<string, string[]>();
      // The only entry with two attribute pairs, so Apply calls SetRoute twice for it. Each pair
      // passes the same string in slots 0 and 1. Dictionary.Add throws ArgumentException if
      // GetString61 and GetString62 return equal strings.
      attributes.Add(StringTable.GetString61(), new string[3] {
        StringTable.GetString21936(),
        StringTable.GetString21936(),
        (string) null
              });
      attributes.Add(StringTable.GetString62(), new string[3] {
        StringTable.GetString21937(),
        StringTable.GetString21937(),
        (string) null
              });
      configured12.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetText1728();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // Shares Variable GetString4426 and Format GetText1728 with the previous entry but has one
      // pair, again with equal slot 0 and slot 1 strings.
      entry = new PidEntry();
      entry.Key = StringTable.GetString21938();
      entry.Mode = 0;
      entry.Channel = (byte) 0;
      entry.Transform = StringTable.GetString2485();
      entry.Variable = StringTable.GetString4426();
      PidEntry configured13 = entry;
      attributes = new Dictionary<string, string[]>();
      attributes.Add(StringTable.GetString62(), new string[3] { StringTable.GetString21939(), StringTable.GetString21939(), (string) null });
      configured13.Attributes = attributes;
      entry.Index = 0;
      entry.Length = 0;
      entry.Priority = -1;
      entry.Format = StringTable.GetText1728();
      entry.Scale = 1.0;
      entry.Bias = 0.0;
      entry.BitOffset = -1;
      entry.BitWidth = -1;
      item = entry;
      entries.Add(item);
      // Returns the list in build order, which is the order in which Apply registers sensors.
      return entries;
    }
  }
}
