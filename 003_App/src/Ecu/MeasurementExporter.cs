/*
 * Builds a fixed table of measurement entries and registers them with a MessageBroker in one pass.
 * Apply calls CreateEntries, which builds a new list on every call, and hands each entry to the
 * inherited BuildValue. A sensor it returns is registered with the broker and then routed once per
 * key in the entry's Attributes map. A null result is only logged with the entry's Key. The
 * applied flag is the one piece of state kept between calls and limits Apply to one completed run
 * per instance, while the constructor fills the inherited keyPrefix and labels fields before any
 * Apply.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
  /// <summary>
  /// Derives from DataSourceBase, whose BuildValue turns a PidEntry into a SensorBase; this class
  /// supplies the entry table and the registration loop around it.
  /// </summary>
  public class MeasurementExporter : DataSourceBase
  {
    public const string EcuXmlFileName = "mut.ecuxml";
    /// <summary>
    /// Set to true only after the whole loop in Apply finishes; if BuildValue, RegisterItem or
    /// SetRoute throws partway, it stays false, so a later Apply starts again from the first entry
    /// and calls RegisterItem again for sensors already registered.
    /// </summary>
    private bool applied;

    /// <summary>
    /// Runs the base constructor first, then overwrites keyPrefix and labels. labels gets two
    /// pairs, and the collection initializer's Add would throw ArgumentException if the two key
    /// strings were equal. The value of the second pair, GetString40, is the attribute key most
    /// entries in CreateEntries use, and its key, GetString62, is the attribute key of the last
    /// entry.
    /// </summary>
    public MeasurementExporter()
      : base()
    {
      this.keyPrefix = StringTable.bhp();
      this.labels = new Dictionary<string, string>()
      {
        {StringTable.GetString61(), StringTable.gD()},
        {StringTable.GetString62(), StringTable.GetString40()}
      };
    }

    /// <summary>
    /// Walks the entries in list order, so sensors reach the broker in the order CreateEntries adds
    /// them; a second call on an instance whose earlier Apply completed throws before touching the
    /// broker.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
      if (this.applied)
        throw new Exception(StringTable.Wu());
      // CreateEntries allocates a fresh list and fresh PidEntry objects for this call, so nothing
      // in the loop is shared with another call or instance.
      foreach (PidEntry entry in this.CreateEntries())
      {
        // BuildValue may return null; that case skips registration and routing for the entry and
        // only writes a log line with its Key appended, so one entry that yields no sensor does
        // not stop the remaining ones.
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          // RegisterItem is called once per built sensor, before any SetRoute call for that
          // sensor.
          broker.RegisterItem(sensor);
          // The array slots are passed out of order: index 2, then 0, then 1. For the table's
          // arrays of the form { name, null, null }, SetRoute receives null, name, null after the
          // attribute key; an array with fewer than three elements would throw
          // IndexOutOfRangeException here.
          foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
        }
        else
          Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
      }
      this.applied = true;
    }

    /// <summary>
    /// Returns the hard-coded table in the order Apply registers it. Every entry has Mode 0,
    /// Channel 0, Index -1, Length 0, Priority -1 and BitWidth -1. They differ in Key, Source,
    /// attribute map, Format, Multiplier, Scale, Bias and, in two cases, BitOffset. Each attribute
    /// map that is set holds a single key whose array has three slots, with at most the first one
    /// filled.
    /// </summary>
    private List<PidEntry> CreateEntries()
    {
      // A new list per call, so a caller may modify the returned list without affecting later
      // calls.
      List<PidEntry> entries = new List<PidEntry>();
      // The first three entries share Format UH, Multiplier wA, Scale 1.0 and Bias -20.0 and
      // differ only in Key, Source and attribute value; the entry for bip further down uses the
      // same settings.
      entries.Add(new PidEntry { Key = StringTable.bhQ(), Mode = 0, Channel = 0, Source = StringTable.bhq(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bhR(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -20.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bhr(), Mode = 0, Channel = 0, Source = StringTable.bhS(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bhs(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -20.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.sJ(), Mode = 0, Channel = 0, Source = StringTable.bhT(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bht(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -20.0, BitOffset = -1, BitWidth = -1 });
      // Its attribute value bhV is also used by the entry for bIC below, so SetRoute receives the
      // same string for two different sensors.
      entries.Add(new PidEntry { Key = StringTable.bhU(), Mode = 0, Channel = 0, Source = StringTable.bhu(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bhV(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // This and the next three entries share Format XO, Multiplier bhX, Scale 0.1961 and Bias
      // -25.0.
      entries.Add(new PidEntry { Key = StringTable.bhv(), Mode = 0, Channel = 0, Source = StringTable.bhW(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bhw(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bhX(), Scale = 0.1961, Bias = -25.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bhx(), Mode = 0, Channel = 0, Source = StringTable.bhY(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bhy(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bhX(), Scale = 0.1961, Bias = -25.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bhZ(), Mode = 0, Channel = 0, Source = StringTable.bhz(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIA(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bhX(), Scale = 0.1961, Bias = -25.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bIa(), Mode = 0, Channel = 0, Source = StringTable.bIB(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIb(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bhX(), Scale = 0.1961, Bias = -25.0, BitOffset = -1, BitWidth = -1 });
      // This entry and the next are the only ones with Bias -40.0; the other nonzero biases in the
      // table are -20.0 and -25.0.
      entries.Add(new PidEntry { Key = StringTable.bIC(), Mode = 0, Channel = 0, Source = StringTable.bIc(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bhV(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -40.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bID(), Mode = 0, Channel = 0, Source = StringTable.bId(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIE(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -40.0, BitOffset = -1, BitWidth = -1 });
      // Scale 0.01952 with Multiplier bIG recurs in the entry for biT; the entry for biL uses the
      // close but different 0.0195 with Multiplier bim.
      entries.Add(new PidEntry { Key = StringTable.bIe(), Mode = 0, Channel = 0, Source = StringTable.bIF(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIf(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.bIG(), Scale = 0.01952, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bIg(), Mode = 0, Channel = 0, Source = StringTable.bIH(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIh(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.bII(), Scale = 0.07333, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // The attribute array is allocated without values, so all three slots are null and SetRoute
      // receives null for every string argument after the key.
      entries.Add(new PidEntry { Key = StringTable.bIi(), Mode = 0, Channel = 0, Source = StringTable.bIJ(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.sF(), Multiplier = StringTable.bIj(), Scale = 0.49, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // Format is null here and in several later entries; Format is only carried to BuildValue
      // inside the entry and is not read in this class.
      entries.Add(new PidEntry { Key = StringTable.bIK(), Mode = 0, Channel = 0, Source = StringTable.bIk(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIL(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bIl(), Mode = 0, Channel = 0, Source = StringTable.bIM(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIm(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bIN(), Scale = 0.392, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // This entry has no attributes, like the entries for bIS, biN and biO.
      entries.Add(new PidEntry { Key = StringTable.bIn(), Mode = 0, Channel = 0, Source = StringTable.bIO(), Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // This entry and the next share the Source value bIP but differ in Key, Format, Multiplier
      // and Scale.
      entries.Add(new PidEntry { Key = StringTable.bIo(), Mode = 0, Channel = 0, Source = StringTable.bIP(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIp(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.bIQ(), Multiplier = StringTable.bIq(), Scale = 6.25, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bIR(), Mode = 0, Channel = 0, Source = StringTable.bIP(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIr(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.qB(), Multiplier = StringTable.bIj(), Scale = 0.49, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bIS(), Mode = 0, Channel = 0, Source = StringTable.bIs(), Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // The attribute value is the same StringTable.bIT() call as the Key; the entry for RO does
      // the same with RO.
      entries.Add(new PidEntry { Key = StringTable.bIT(), Mode = 0, Channel = 0, Source = StringTable.bIt(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIT(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bAh(), Scale = 0.625, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // This entry and the next share the Source value bIu, like the bIP pair above.
      entries.Add(new PidEntry { Key = StringTable.bIU(), Mode = 0, Channel = 0, Source = StringTable.bIu(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIV(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.bIv(), Scale = 0.7843, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bIW(), Mode = 0, Channel = 0, Source = StringTable.bIu(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIw(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.qB(), Multiplier = StringTable.bIj(), Scale = 0.49, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // One of only two entries whose BitOffset is not -1 (7 here, 0 for biu); both use Format
      // GetString28, Scale 1.0 and Bias 0.0.
      entries.Add(new PidEntry { Key = StringTable.auq(), Mode = 0, Channel = 0, Source = StringTable.bIX(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIx(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 });
      // Scale 31.25 with Multiplier bIz and Format sh is repeated in the next entry.
      entries.Add(new PidEntry { Key = StringTable.bIY(), Mode = 0, Channel = 0, Source = StringTable.bIy(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bIZ(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.sh(), Multiplier = StringTable.bIz(), Scale = 31.25, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.biA(), Mode = 0, Channel = 0, Source = StringTable.bia(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.ahZ(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.sh(), Multiplier = StringTable.bIz(), Scale = 31.25, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // Same Format sh as the two entries above but with its own Multiplier bic and Scale 7.8.
      entries.Add(new PidEntry { Key = StringTable.biB(), Mode = 0, Channel = 0, Source = StringTable.bib(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biC(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.sh(), Multiplier = StringTable.bic(), Scale = 7.8, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.biD(), Mode = 0, Channel = 0, Source = StringTable.bid(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biE(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bie(), Mode = 0, Channel = 0, Source = StringTable.biF(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bif(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.bIN(), Scale = 0.392, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // This entry and the next share Format rE, Multiplier biH and Scale 0.256.
      entries.Add(new PidEntry { Key = StringTable.uL(), Mode = 0, Channel = 0, Source = StringTable.biG(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.big(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.rE(), Multiplier = StringTable.biH(), Scale = 0.256, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bih(), Mode = 0, Channel = 0, Source = StringTable.biI(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.bii(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.rE(), Multiplier = StringTable.biH(), Scale = 0.256, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.biJ(), Mode = 0, Channel = 0, Source = StringTable.bij(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biK(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // Scale 2.0, Format aCw and Multiplier aFt appear only in this entry.
      entries.Add(new PidEntry { Key = StringTable.RO(), Mode = 0, Channel = 0, Source = StringTable.bik(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.RO(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.aCw(), Multiplier = StringTable.aFt(), Scale = 2.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.biL(), Mode = 0, Channel = 0, Source = StringTable.bil(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biM(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.bim(), Scale = 0.0195, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // Same Scale 0.0195 and Multiplier bim as the entry above, but with no attribute map and a
      // null Format.
      entries.Add(new PidEntry { Key = StringTable.biN(), Mode = 0, Channel = 0, Source = StringTable.bin(), Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.bim(), Scale = 0.0195, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // Also built without an attribute map and with a null Format; Scale 0.11484375 and
      // Multiplier biP appear only here.
      entries.Add(new PidEntry { Key = StringTable.biO(), Mode = 0, Channel = 0, Source = StringTable.bio(), Index = -1, Length = 0, Priority = -1, Format = null, Multiplier = StringTable.biP(), Scale = 0.11484375, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.bip(), Mode = 0, Channel = 0, Source = StringTable.biQ(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biq(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = -20.0, BitOffset = -1, BitWidth = -1 });
      // Scale 0.01334 with Format aAt and Multiplier bis appear only in this entry.
      entries.Add(new PidEntry { Key = StringTable.biR(), Mode = 0, Channel = 0, Source = StringTable.bir(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biS(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.aAt(), Multiplier = StringTable.bis(), Scale = 0.01334, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.biT(), Mode = 0, Channel = 0, Source = StringTable.bit(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biU(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.bIG(), Scale = 0.01952, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      entries.Add(new PidEntry { Key = StringTable.biu(), Mode = 0, Channel = 0, Source = StringTable.biV(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString40(), new string[3] { StringTable.biv(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.GetString28(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 });
      // The last entry is the only one whose attribute key is GetString62 rather than GetString40,
      // and it puts GetString40 in Format instead; these two strings are the key and value of the
      // second labels pair set in the constructor.
      entries.Add(new PidEntry { Key = StringTable.biW(), Mode = 0, Channel = 0, Source = StringTable.biw(), Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.biX(), null, null } } }, Index = -1, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.aOv(), Scale = 0.03125, Bias = 0.0, BitOffset = -1, BitWidth = -1 });
      // The list keeps insertion order, which is the order Apply follows when building and
      // registering sensors.
      return entries;
    }
  }
}
