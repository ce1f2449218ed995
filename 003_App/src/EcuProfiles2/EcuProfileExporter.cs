/*
 * Builds a fixed table of PID entries and turns each one into a sensor that is registered on a
 * MessageBroker together with its routes. Apply is the public entry point: it calls BuildEntries,
 * passes each entry and the broker to BuildValue, registers every non-null result and then sets
 * one route per attribute pair of that entry. Entries for which BuildValue yields null are logged
 * by key and skipped, so the remaining entries still register. The instance keeps a one-shot flag,
 * so a second Apply on the same exporter throws rather than registering the same sensors again.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
  /// <summary>
  /// Supplies only the construction-time settings and the entry table; the conversion of an entry
  /// into a sensor is left to BuildValue, which Apply calls for each entry.
  /// </summary>
  public class EcuProfileExporter : DataSourceBase
  {
    /// <summary>
    /// Fills three members that this class assigns but does not declare: a key prefix, a unit and a
    /// two-pair label map. None of them depend on the broker, so the exporter can be created before
    /// a broker exists.
    /// </summary>
    public EcuProfileExporter()
    {
      keyPrefix   = StringTable.GetString23103();
      unit   = StringTable.GetString23104();
      // The collection initializer calls Add for each pair, so if the two key strings ever came
      // back equal, construction would throw ArgumentException instead of keeping one of them.
      labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.LoadString999() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    /// <summary>
    /// Handles entries strictly in list order, and each entry on its own: a null result for one
    /// entry is logged and does not stop the entries after it.
    /// </summary>
    public override void Apply(MessageBroker broker)
    {
      // Blocks a second run on the same instance. The flag is set only after the loop has
      // finished, so a call that throws partway through leaves it false, and a later call starts
      // again from the first entry, repeating the registrations made before the failure.
      if (applied)
        throw new Exception(StringTable.GetString2329());
      // BuildEntries creates a new list and new entry objects on every call, so nothing built here
      // is shared with an earlier call.
      foreach (PidEntry current in this.BuildEntries())
      {
        SensorBase sensor = this.BuildValue(current, broker);
        // A null sensor is the only case that skips registration; the entry's key is appended to
        // the log text so the missing sensor can be traced back to its table row.
        if (sensor != null)
        {
          // For each sensor, registration comes first and its routes are set afterwards; the same
          // ISensor cast is used for both calls.
          broker.RegisterItem((ISensor) sensor);
          // One SetRoute call per attribute pair, with the array read out of order: element 2
          // becomes the third argument, elements 0 and 1 the fourth and fifth. Every array in the
          // table has length 3, so the indexes stay in range. Example: for an array {s, s, null},
          // SetRoute gets the pair's key, then null, s, s. Each dictionary in the table holds a
          // single pair, so a sensor built from such an entry gets exactly one route.
          foreach (KeyValuePair<string, string[]> keyValuePair in current.Attributes)
            broker.SetRoute((ISensor) sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
        }
        else
          Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + current.Key);
      }
      // Reached only when every entry has been handled without an exception.
      this.applied = true;
    }

    /// <summary>
    /// Returns 54 entries in a fixed order, which is also the order in which Apply registers them.
    /// Every entry uses Mode 0, Channel 0, Length 0, Priority -1, BitOffset -1 and BitWidth -1. The
    /// entries differ in key, Source or Group, Index, format, scale, bias and signedness. Each
    /// entry sets at most one of Multiplier and Offset. Every entry with a Source uses Index 0.
    /// </summary>
    private List<PidEntry> BuildEntries()
    {
      List<PidEntry> list = new List<PidEntry>();

      // The first entry carries only a key and the neutral pair Scale 1.0 and Bias 0.0. It sets no
      // Source, Group, Attributes, Format, Multiplier or Offset.
      PidEntry ab = new PidEntry {Key = StringTable.GetString3190(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      list.Add(ab);
      
      // Scale 1.0 paired with Bias -40.0. Its attribute array is a bare new string[3], so all
      // three route arguments that Apply takes from it are null.
      PidEntry ac = new PidEntry {Key = StringTable.GetString1923(), Mode = 0, Channel = 0, Source = StringTable.GetString23105(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = -40.0d, BitOffset = -1, BitWidth = -1};
      // After this assignment ab and ac refer to the same new entry, so the Add below inserts that
      // entry; the same pattern repeats for every row.
      ab = ac;
      list.Add(ab);
      
      // Scale 0.25 with Bias 0.0, carried as Offset. This is the same scale and offset string used
      // by the signed group members at Index 4 further down.
      ac = new PidEntry {Key = StringTable.GetString1938(), Mode = 0, Channel = 0, Source = StringTable.GetString11281(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1939(), Offset = StringTable.GetString2405(), Scale = 0.25d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString1796(), Mode = 0, Channel = 0, Source = StringTable.GetString23106(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1728(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Uses the same format, multiplier, scale and bias as the second entry but a different key
      // and source, so the two rows produce separate sensors.
      ac = new PidEntry {Key = StringTable.GetString1945(), Mode = 0, Channel = 0, Source = StringTable.GetString23107(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = -40.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString2062(), Mode = 0, Channel = 0, Source = StringTable.GetString23108(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1705(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // From here on, every entry that sets Attributes fills array elements 0 and 1. In this row
      // both elements hold the same string and element 2 is null, so SetRoute receives null and
      // then that string twice.
      ac = new PidEntry {Key = StringTable.GetString23109(), Mode = 0, Channel = 0, Source = StringTable.GetString23110(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23111(), StringTable.GetString23111(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23112(), Mode = 0, Channel = 0, Source = StringTable.GetString23113(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23114(), StringTable.GetString23114(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23115(), Mode = 0, Channel = 0, Source = StringTable.GetString23116(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23117(), StringTable.GetString23117(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23118(), Mode = 0, Channel = 0, Source = StringTable.GetString23119(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23120(), StringTable.GetString23120(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Group header: it has a Source but no Attributes, uses Multiplier GetString2362 and Scale
      // 0.0, and its Key is reused as the Group of the two entries that follow. The table has ten
      // headers of this shape, and each is added before its members.
      ac = new PidEntry {Key = StringTable.GetString23121(), Mode = 0, Channel = 0, Source = StringTable.GetString23122(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Group member: it names the header's Key as Group instead of setting a Source. It differs
      // from its sibling by Index (2 here, 4 in the next row) and by format, offset and scale.
      // Both members are signed.
      ac = new PidEntry {Key = StringTable.GetString23123(), Mode = 0, Channel = 0, Group = StringTable.GetString23121(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23124(), StringTable.GetString23124(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetString1939(), Offset = StringTable.GetString2340(), IsSigned = true, Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23125(), Mode = 0, Channel = 0, Group = StringTable.GetString23121(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString11186(), StringTable.GetString11186(), null}}}, Index = 4, Length = 0, Priority = -1, Format = StringTable.GetString3101(), Offset = StringTable.GetString2405(), IsSigned = true, Scale = 0.25d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Second header. Its two members copy the layout of the group above (Index 2 and 4, the same
      // formats, offsets, scales and signedness), and only their keys and attribute strings
      // differ.
      ac = new PidEntry {Key = StringTable.GetString23126(), Mode = 0, Channel = 0, Source = StringTable.GetString23127(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23128(), Mode = 0, Channel = 0, Group = StringTable.GetString23126(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23129(), StringTable.GetString23129(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetString1939(), Offset = StringTable.GetString2340(), IsSigned = true, Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23130(), Mode = 0, Channel = 0, Group = StringTable.GetString23126(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString11189(), StringTable.GetString11189(), null}}}, Index = 4, Length = 0, Priority = -1, Format = StringTable.GetString3101(), Offset = StringTable.GetString2405(), IsSigned = true, Scale = 0.25d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Third header. Its key comes from a LookupString accessor, and both members repeat that
      // same call as their Group.
      ac = new PidEntry {Key = StringTable.LookupString10931(), Mode = 0, Channel = 0, Source = StringTable.GetString23131(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23132(), Mode = 0, Channel = 0, Group = StringTable.LookupString10931(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23133(), StringTable.GetString23133(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Unlike its sibling at Index 2, this member uses Multiplier GetString2696 and Scale 4.0.
      ac = new PidEntry {Key = StringTable.GetString23134(), Mode = 0, Channel = 0, Group = StringTable.LookupString10931(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23135(), StringTable.GetString23135(), null}}}, Index = 3, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2696(), Scale = 4.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23136(), Mode = 0, Channel = 0, Source = StringTable.GetString23137(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString22447(), StringTable.GetString22447(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetEntry6499(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23138(), Mode = 0, Channel = 0, Source = StringTable.GetString23139(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23140(), StringTable.GetString23140(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1939(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23141(), Mode = 0, Channel = 0, Source = StringTable.GetString23142(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23143(), StringTable.GetString23143(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1939(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Uses the same Scale 4.0 and string as the member above, but it is signed and carries the
      // string as Offset rather than Multiplier.
      ac = new PidEntry {Key = StringTable.GetString23144(), Mode = 0, Channel = 0, Source = StringTable.GetString23145(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23146(), StringTable.GetString23146(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString3101(), Offset = StringTable.GetString2696(), IsSigned = true, Scale = 4.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // One of only three rows whose array holds two different strings in elements 0 and 1, so the
      // fourth and fifth SetRoute arguments differ. Its scale 0.392 is not exactly representable
      // as a double.
      ac = new PidEntry {Key = StringTable.GetString3498(), Mode = 0, Channel = 0, Source = StringTable.GetString23147(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString3500(), StringTable.GetString3501(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString2420(), Multiplier = StringTable.GetString8970(), Scale = 0.392d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23148(), Mode = 0, Channel = 0, Source = StringTable.GetString23149(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // The members at Index 2 and 3 share Scale 160.0, the same format and the same multiplier;
      // only the Index 3 member in the next row is marked signed.
      ac = new PidEntry {Key = StringTable.GetString23073(), Mode = 0, Channel = 0, Group = StringTable.GetString23148(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23150(), StringTable.GetString23150(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetEntry6499(), Multiplier = StringTable.GetString23151(), Scale = 160.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23070(), Mode = 0, Channel = 0, Group = StringTable.GetString23148(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23152(), StringTable.GetString23152(), null}}}, Index = 3, Length = 0, Priority = -1, Format = StringTable.GetEntry6499(), Multiplier = StringTable.GetString23151(), IsSigned = true, Scale = 160.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Has its own Source and reuses Scale 160.0 and the group's string, but as Offset, and it is
      // signed.
      ac = new PidEntry {Key = StringTable.GetString23153(), Mode = 0, Channel = 0, Source = StringTable.GetString23154(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23155(), StringTable.GetString23155(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetEntry6499(), Offset = StringTable.GetString23151(), IsSigned = true, Scale = 160.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23156(), Mode = 0, Channel = 0, Source = StringTable.GetString23157(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23158(), StringTable.GetString23158(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // The next two groups have identical member layouts: Index 2 and 3, Scale 1.0, Bias -50.0
      // and unsigned, differing only in keys and attribute strings.
      ac = new PidEntry {Key = StringTable.GetString23159(), Mode = 0, Channel = 0, Source = StringTable.GetString23160(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23161(), Mode = 0, Channel = 0, Group = StringTable.GetString23159(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.LookupString10964(), StringTable.LookupString10964(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = -50.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23162(), Mode = 0, Channel = 0, Group = StringTable.GetString23159(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.LookupString10967(), StringTable.LookupString10967(), null}}}, Index = 3, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = -50.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23163(), Mode = 0, Channel = 0, Source = StringTable.GetString23164(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23165(), Mode = 0, Channel = 0, Group = StringTable.GetString23163(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23166(), StringTable.GetString23166(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = -50.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23167(), Mode = 0, Channel = 0, Group = StringTable.GetString23163(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23168(), StringTable.GetString23168(), null}}}, Index = 3, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = -50.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // This group and the next have signed members at Index 2 and 4 that share one Offset string
      // per group. The scale is 1.466 in this group and 0.488 in the next one.
      ac = new PidEntry {Key = StringTable.GetString23169(), Mode = 0, Channel = 0, Source = StringTable.GetString23170(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23171(), Mode = 0, Channel = 0, Group = StringTable.GetString23169(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23172(), StringTable.GetString23172(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetString1879(), Offset = StringTable.GetString23173(), IsSigned = true, Scale = 1.466d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23174(), Mode = 0, Channel = 0, Group = StringTable.GetString23169(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23175(), StringTable.GetString23175(), null}}}, Index = 4, Length = 0, Priority = -1, Format = StringTable.GetString1879(), Offset = StringTable.GetString23173(), IsSigned = true, Scale = 1.466d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23176(), Mode = 0, Channel = 0, Source = StringTable.GetString23177(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23178(), Mode = 0, Channel = 0, Group = StringTable.GetString23176(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23179(), StringTable.GetString23179(), null}}}, Index = 2, Length = 0, Priority = -1, Format = StringTable.GetString1879(), Offset = StringTable.GetString23180(), IsSigned = true, Scale = 0.488d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString23181(), Mode = 0, Channel = 0, Group = StringTable.GetString23176(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString23182(), StringTable.GetString23182(), null}}}, Index = 4, Length = 0, Priority = -1, Format = StringTable.GetString1879(), Offset = StringTable.GetString23180(), IsSigned = true, Scale = 0.488d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // The first row of a Scale 2.0 pair. This row is unsigned and uses the string as Multiplier;
      // the next row is signed and uses the same string as Offset.
      ac = new PidEntry {Key = StringTable.ReadString23183(), Mode = 0, Channel = 0, Source = StringTable.ReadString23184(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23185(), StringTable.ReadString23185(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(), Multiplier = StringTable.GetString3263(), Scale = 2.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.ReadString23186(), Mode = 0, Channel = 0, Source = StringTable.ReadString23187(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23188(), StringTable.ReadString23188(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1879(), Offset = StringTable.GetString3263(), IsSigned = true, Scale = 2.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Scale 0.0196 is close to, but not equal to, the 0.01953125 used by the two group members
      // below. 0.01953125 is exactly 5/256 and is stored exactly as a double, while 0.0196 is
      // rounded.
      ac = new PidEntry {Key = StringTable.ReadString23189(), Mode = 0, Channel = 0, Source = StringTable.ReadString23190(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23191(), StringTable.ReadString23191(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(), Offset = StringTable.GetString2432(), Scale = 0.0196d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.ReadString23192(), Mode = 0, Channel = 0, Source = StringTable.ReadString23193(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23194(), StringTable.ReadString23194(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Multiplier = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.ReadString23195(), Mode = 0, Channel = 0, Source = StringTable.ReadString23196(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Members at Index 0 and 1 of this group, both unsigned with Multiplier LoadString2410.
      // Index 0 therefore appears on group members as well as on Source entries.
      ac = new PidEntry {Key = StringTable.ReadString23197(), Mode = 0, Channel = 0, Group = StringTable.ReadString23195(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23198(), StringTable.ReadString23198(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Scale = 0.01953125d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.ReadString23199(), Mode = 0, Channel = 0, Group = StringTable.ReadString23195(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23200(), StringTable.ReadString23200(), null}}}, Index = 1, Length = 0, Priority = -1, Format = StringTable.GetString1953(), Multiplier = StringTable.LoadString2410(), Scale = 0.01953125d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.GetString3479(), Mode = 0, Channel = 0, Source = StringTable.ReadString23201(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.GetString2362(), Scale = 0.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // Signed members at Index 0 and 1. Their arrays hold different strings in elements 0 and 1,
      // so each gets distinct fourth and fifth SetRoute arguments.
      ac = new PidEntry {Key = StringTable.ReadString23202(), Mode = 0, Channel = 0, Group = StringTable.GetString3479(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString3482(), StringTable.ReadString23203(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), IsSigned = true, Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.ReadString23204(), Mode = 0, Channel = 0, Group = StringTable.GetString3479(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString3485(), StringTable.ReadString23205(), null}}}, Index = 1, Length = 0, Priority = -1, Format = StringTable.GetText1712(), Multiplier = StringTable.GetString2340(), IsSigned = true, Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      ac = new PidEntry {Key = StringTable.ReadString23206(), Mode = 0, Channel = 0, Source = StringTable.ReadString23207(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23208(), StringTable.ReadString23208(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetText1728(), Multiplier = StringTable.GetString3263(), Scale = 2.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // 0.078125 is exactly 5/64, so this scale is stored as a double without rounding.
      ac = new PidEntry {Key = StringTable.ReadString23209(), Mode = 0, Channel = 0, Source = StringTable.ReadString23210(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.GetString11123(), StringTable.GetString11123(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString1953(), Multiplier = StringTable.GetString2639(), Scale = 0.078125d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      
      // The last row. The list is returned unsorted, so this entry is also the last one that Apply
      // registers.
      ac = new PidEntry {Key = StringTable.ReadString23211(), Mode = 0, Channel = 0, Source = StringTable.ReadString23212(), Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]{StringTable.ReadString23213(), StringTable.ReadString23213(), null}}}, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Offset = StringTable.GetString2340(), Scale = 1.0d, Bias = 0.0d, BitOffset = -1, BitWidth = -1};
      ab = ac;
      list.Add(ab);
      return list;
    }

    /// <summary>
    /// Set by Apply only after a complete pass and never cleared, so an exporter instance can
    /// register its sensors once.
    /// </summary>
    private bool applied;
    /// <summary>
    /// Public constant holding the default profile file name. As a const it is copied into every
    /// assembly that reads it, so changing it requires rebuilding those callers.
    /// </summary>
    public const string DefaultProfileFileName = "ToyotaHVv0.ecuxml";
    
  }
}
