/*
 * Builds a fixed table of parameter definitions and registers one value object per definition on a
 * MessageBroker, once per instance. The constructor fills the inherited keyPrefix and labels
 * fields. Apply asks BuildParameterDefinitions for a new list and passes each entry to the base
 * class's BuildValue. Entries that yield null are logged and skipped. Each built value is
 * registered, and then a route is set for every attribute the entry carries. The private applied
 * flag is the only state Apply keeps, and it makes any second call on the same instance throw.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using static Resources.StringTable;

namespace EcuProfiles2
{
  /// <summary>
  /// A data source whose whole content is the hard-coded list below, so the same definitions are
  /// produced on every run.
  /// </summary>
  public class ParameterExporter2 : DataSourceBase
  {
    /// <summary>
    /// Public constant holding the profile file name; none of the methods in this class read it.
    /// </summary>
    public const string SourceFileName = "Suzuki_H27.ecuxml";
    /// <summary>
    /// Becomes true only after Apply's loop has finished. If an exception escapes partway through,
    /// it stays false.
    /// </summary>
    private bool applied;
    public ParameterExporter2 ()
    {
      // keyPrefix and labels are not declared here, so they are members inherited from
      // DataSourceBase.
      this.keyPrefix = StringAt21859 ();
      // The two keys here come from the same GetString62() and GetString40() calls that key the
      // Attributes dictionaries in the definition table. Every attribute key used below therefore
      // has an entry in this map.
      this.labels = new Dictionary<string, string>
        {
          { GetString61 (), LoadString952 () },
          { GetString62 (), GetString40 () },
        };
    }

    public override void Apply (MessageBroker broker)
    {
      // Guards against registering every value on the broker a second time.
      if (this.applied) {
        throw new Exception (GetString2329 ());
      }

      // BuildParameterDefinitions returns a new list on each call, so this loop never sees entries
      // changed by an earlier call.
      foreach (PidEntry entry in this.BuildParameterDefinitions ()) {
        // BuildValue is inherited. A null result is handled as "no value for this entry" rather
        // than as an error.
        SensorBase sensor = base.BuildValue (entry, broker);
        if (sensor == null) {
          // The entry's Key is appended to the message so the skipped definition can be identified
          // in the log.
          Logger2.Debug (GetString2330 (), GetString2331() + entry.Key);
          continue;
        }

        // The value is registered before its routes are set, and SetRoute receives this same
        // instance.
        broker.RegisterItem (sensor);
        // Attribute keys come from the entry's Attributes dictionary, so an entry that sets one
        // key gets exactly one SetRoute call.
        foreach (var attribute in entry.Attributes) {
          // The array is passed out of order, slot 2 first and then slots 0 and 1. For an array
          // like {a, b, null}, the call becomes SetRoute(sensor, key, null, a, b). For the new
          // string[3] arrays, all three arguments are null.
          broker.SetRoute (sensor, attribute.Key, attribute.Value [2], attribute.Value [0], attribute.Value [1]);
        }
      }

      // Set last, so the guard above blocks repeats only after a full pass.
      this.applied = true;
    }

    private List<PidEntry> BuildParameterDefinitions ()
    {
      // The list order is the order in which Apply builds, registers and routes the values.
      List<PidEntry> list = new List<PidEntry>();
      // The first three entries carry only Key and Source. They have Index 0, Priority -1 and a
      // Scale of 1.0 with Bias 0.0, and set no Reference, Transform or Attributes.
      list.Add (new PidEntry { Key = StringAt21860(), Mode = 0, Channel = 0, Source = GetString2358(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = StringAt21861(), Mode = 0, Channel = 0, Source = PooledString4340(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = StringAt21862(), Mode = 0, Channel = 0, Source = StringAt21863(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = StringAt21864(), Mode = 0, Channel = 0, Reference = GetString2359(), Source = StringAt21865(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = StringAt21866(), Mode = 0, Channel = 0, Reference = GetString2359(), Source = GetString2461(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = StringAt21867(), Mode = 0, Channel = 0, Reference = GetString2359(), Source = PooledString4342(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString21868(), Mode = 0, Channel = 0, Reference = GetString2359(), Source = GetCachedString4736(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString21869(), Mode = 0, Channel = 0, Reference = GetString2359(), Source = CachedText3035(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString21870(), Mode = 0, Channel = 0, Reference = GetString2359(), Source = GetString21871(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = PooledString4074(), Mode = 0, Channel = 0, Source = PooledString4075(), Index = 0, Length = 0, Priority = 2, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1, Multiplier = GetString2397() });
      // This entry sets no Source, Reference or Transform, only the Key and the defaults shared by
      // the other entries.
      list.Add (new PidEntry { Key = GetString21872(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // From here on, every entry has its own Index, rising from 13 to 65 with gaps (21, 26 and 28
      // are absent, for example). Each pairs a Format with a Multiplier or Offset and a Scale and
      // Bias. Entries keyed by GetString62() give two strings and a trailing null.
      list.Add (new PidEntry { Key = GetString1921(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString62(), new string[] { GetCachedString4789(), GetString21873(), null } } }, Index = 13, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2421(), Scale = 0.390625, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // A new string[3] holds three nulls, so this route is set with only the sensor and key
      // filled in.
      list.Add (new PidEntry { Key = GetString1923(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 14, Length = 0, Priority = -1, Format = GetText1712(), Multiplier = GetString2340(), Scale = 1.0, Bias = -40.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1925(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 15, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2431(), Scale = 0.78125, Bias = -100.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1927(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 16, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2431(), Scale = 0.78125, Bias = -100.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = LookupString1929(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 17, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2431(), Scale = 0.78125, Bias = -100.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = LookupString1931(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 18, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2431(), Scale = 0.78125, Bias = -100.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1936(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 19, Length = 0, Priority = -1, Format = GetText1718(), Multiplier = GetString2340(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1938(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 20, Length = 0, Priority = -1, Format = GetString1939(), Offset = GetString2405(), Scale = 0.25, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1796(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 22, Length = 0, Priority = -1, Format = GetText1728(), Multiplier = GetString2340(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // Scale 0.5 with Bias -64.0, the only use of this Bias in the table.
      list.Add (new PidEntry { Key = GetString1942(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 23, Length = 0, Priority = -1, Format = GetString2094(), Multiplier = GetString2429(), Scale = 0.5, Bias = -64.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1945(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 24, Length = 0, Priority = -1, Format = GetText1712(), Multiplier = GetString2340(), Scale = 1.0, Bias = -40.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1947(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 25, Length = 0, Priority = -1, Format = GetString3268(), Offset = GetString2801(), Scale = 0.01, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1950(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 27, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2421(), Scale = 0.390625, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1952(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 29, Length = 0, Priority = -1, Format = GetString1953(), Multiplier = LoadString2915(), Scale = 0.005, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1962(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 30, Length = 0, Priority = -1, Format = GetString1953(), Multiplier = LoadString2915(), Scale = 0.005, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString1986(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 31, Length = 0, Priority = -1, Format = GetString1953(), Multiplier = LoadString2915(), Scale = 0.005, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = LookupString1994(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 32, Length = 0, Priority = -1, Format = GetString1953(), Multiplier = LoadString2915(), Scale = 0.005, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // Scale 7.84 is the only Scale above 1.0 in the table.
      list.Add (new PidEntry { Key = GetString2539(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString62(), new string[] { GetString2541(), GetString2542(), null } } }, Index = 35, Length = 0, Priority = -1, Format = GetString1939(), Multiplier = GetString2716(), Scale = 7.84, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // 0.01953125 is exactly 5/256, so like the 25/64 and 5/64 scales it is held exactly in a
      // double.
      list.Add (new PidEntry { Key = GetString3048(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 36, Length = 0, Priority = -1, Format = GetString1953(), Multiplier = LoadString2410(), Scale = 0.01953125, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString2154(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 37, Length = 0, Priority = -1, Format = GetString1828(), Offset = LoadString2860(), Scale = 0.001, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString3072(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString62(), new string[] { GetString21874(), GetString21875(), null } } }, Index = 39, Length = 0, Priority = -1, Format = GetString1828(), Offset = LoadString2860(), Scale = 0.001, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString2081(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 41, Length = 0, Priority = -1, Format = GetString1934(), Multiplier = GetString2429(), Scale = 0.5, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString21876(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString62(), new string[] { GetString21877(), GetString21878(), null } } }, Index = 47, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2431(), Scale = 0.78125, Bias = -100.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = CachedString8089(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString62(), new string[] { GetString21879(), GetString21880(), null } } }, Index = 48, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2431(), Scale = 0.78125, Bias = -100.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString2083(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 49, Length = 0, Priority = -1, Format = GetString1953(), Multiplier = GetString2639(), Scale = 0.078125, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      list.Add (new PidEntry { Key = GetString2074(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 52, Length = 0, Priority = -1, Format = GetString2420(), Multiplier = GetString2421(), Scale = 0.390625, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // The only entry with a BitOffset other than -1. Its BitWidth stays -1 like all the others.
      list.Add (new PidEntry { Key = GetString2348(), Mode = 0, Channel = 0, Transform = PooledString4074(), Attributes = new Dictionary<string, string[]> { { GetString40(), new string[3] } }, Index = 65, Length = 0, Priority = -1, Format = GetString28(), Multiplier = GetString2230(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 });
      // The caller receives and owns this fresh list, and Apply discards it after one pass.
      return list;
    }
  }
}
