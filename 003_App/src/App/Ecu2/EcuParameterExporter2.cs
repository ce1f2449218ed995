/*
 * Builds a fixed table of PID entries and, in a one-time Apply call, turns each one into a sensor
 * through BuildValue and registers it with a MessageBroker. The constructor fills keyPrefix and
 * labels first. Apply then walks the BuildEntries list in order: it registers each non-null
 * sensor, calls SetRoute once for each of that entry's attributes, and logs the entry's key when
 * BuildValue returns null. Most entries form groups: a head entry with a Source, Priority 2 and
 * Multiplier Xc, followed by entries whose Transform names that head's key. A few entries point at
 * another entry through Target or Group instead. The applied flag makes any second Apply call
 * throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2 {
  /// <summary>
  /// Derives from DataSourceBase and overrides only Apply. All of its configuration comes from the
  /// entry table in BuildEntries plus the keyPrefix and labels values set in the constructor.
  /// </summary>
  public class EcuParameterExporter2 : DataSourceBase {
    public const string EcuFileName = "EDC17C10_BR2_CAN.ecuxml";
    /// <summary>
    /// Starts false and becomes true only after Apply has gone through every entry. Once it is
    /// true, any later Apply call throws before it reads an entry or touches the broker.
    /// </summary>
    private bool applied = false;
    public EcuParameterExporter2() {
      // keyPrefix and labels are set once in the constructor, before Apply can run. The
      // GetString62 key used in labels is the same one used as an attribute key on many entries.
      this.keyPrefix = StringTable.aGz();
      // The value paired with GetString62 here, GetString40, also appears below as the other
      // attribute key and as the Format of several entries. Changing one of these string lookups
      // therefore affects more than one role.
      this.labels = new Dictionary<string, string> {
        {StringTable.GetString61(), StringTable.GetString330()},
        {StringTable.GetString62(), StringTable.GetString40()}
      };
    }

    /// <summary>
    /// Registers each entry in one pass over a freshly built list. For each sensor, RegisterItem is
    /// called before that sensor's SetRoute calls, so a route is only set on an item that has
    /// already been passed to the broker.
    /// </summary>
    public override void Apply(MessageBroker broker) {
      // The guard checks the flag before anything else, so a repeated call throws without building
      // entries or registering anything.
      if (this.applied) {
        throw new Exception(StringTable.Wu());
      }
      // BuildEntries is called anew on every Apply, so each call gets new PidEntry objects and
      // attribute dictionaries. Sensors are built and registered in the list's order.
      foreach (PidEntry entry in this.BuildEntries()) {
        // BuildValue receives the broker as well as the entry. A null result is the only failure
        // this loop handles: that entry is skipped and logged, and the loop moves on to the next
        // entry.
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null) {
          // The sensor is cast to ISensor for both RegisterItem and SetRoute. BuildValue must
          // therefore return an object that implements ISensor, or the cast throws.
          broker.RegisterItem((ISensor)sensor);
          // Each attribute produces one SetRoute call. An entry with only the GetString40
          // attribute gets one route, and an entry that also has GetString62 gets two.
          foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
            // SetRoute receives the array's third element before its first and second, so array
            // position does not match argument order. Every array built here has exactly three
            // elements; a shorter one would throw here. Example: the GetString62 attribute {agC,
            // null, null} becomes SetRoute(sensor, GetString62, null, agC, null).
            broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        } else {
          // The message is the WV text plus Wv with the entry's key appended. No exception is
          // raised and no route is set for this entry.
          Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
        }
      }
      // The flag is set only after the loop finishes. If BuildValue, RegisterItem or SetRoute
      // throws partway through, the flag stays false, and a later Apply call is not stopped by the
      // guard.
      this.applied = true;
    }

    /// <summary>
    /// Returns a new list on each call, in a fixed order that Apply keeps. Every entry sets Mode 0,
    /// Channel 0, Scale 1.0, Bias 0.0 and BitWidth -1. Index, Length, Priority and BitOffset are 0,
    /// 0, -1 and -1 unless an entry says otherwise. One variable is reused, but each assignment
    /// creates a new object before Add, so the list items are distinct.
    /// </summary>
    private List<PidEntry> BuildEntries() {
      List<PidEntry> entries = new List<PidEntry>();
      // Beyond the shared defaults, the first entry sets only its Key: it has no Source,
      // Transform, Attributes or Format.
      PidEntry entry = new PidEntry {
        Key = StringTable.GetString315(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Like the previous entry, but with a Source set.
      entry = new PidEntry {
        Key = StringTable.US(), Mode = 0, Channel = 0, Source = StringTable.wJ(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // The only entry in the table that sets Reference; it also carries its own Source.
      entry = new PidEntry {
        Key = StringTable.UP(), Mode = 0, Channel = 0, Reference = StringTable.wj(), Source = StringTable.ZG(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // First group head: Source aga, Priority 2 and Multiplier Xc. The thirteen entries after it,
      // up to adG, each name agA as their Transform.
      entry = new PidEntry {
        Key = StringTable.agA(), Mode = 0, Channel = 0, Source = StringTable.aga(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Shows the dependent pattern used through most of the table: Transform names a head, and
      // the entry adds its own Variable, Attributes and Format. Here only the GetString40
      // attribute is present, with all three values null.
      entry = new PidEntry {
        Key = StringTable.sH(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agB(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sh(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Adds a GetString62 attribute whose first value is agC; this is the string that reaches
      // SetRoute as its fourth argument. Variable agb is used again by the Ua entry under the agw
      // head.
      entry = new PidEntry {
        Key = StringTable.aaE(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agb(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agC(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aAt(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.se(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agc(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agD(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aAt(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.Wn(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agd(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Wo(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aAX(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agE(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aAY(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Wo(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aAy(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.age(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aAz(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Wo(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aaA(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agF(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aaB(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Wo(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aab(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agf(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aac(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Wo(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Format QY also appears on the Sz, sk and Ue entries in other groups, so Format values are
      // shared across heads.
      entry = new PidEntry {
        Key = StringTable.zE(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agG(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.uL(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agg(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agH(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.rE(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.adC(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agh(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agI(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.rE(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.adE(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agi(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agJ(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.rE(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.adG(), Mode = 0, Channel = 0, Transform = StringTable.agA(), Variable = StringTable.agj(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agK(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.rE(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Second head, with the same Priority and Multiplier as agA. The four entries after it name
      // agk in both Group and Transform.
      entry = new PidEntry {
        Key = StringTable.agk(), Mode = 0, Channel = 0, Source = StringTable.agL(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // First of four text entries: IsText is true, there is no Variable, the only attribute is
      // GetString62 with agM, and Format is GetString40. Unlike the other dependents, it sets
      // Index 6 and Length 5.
      entry = new PidEntry {
        Key = StringTable.agl(), Mode = 0, Channel = 0, Group = StringTable.agk(), Transform = StringTable.agk(), IsText = true, Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString62(), new string[]{StringTable.agM(), null, null}}
        }, Index = 6, Length = 5, Priority = -1, Format = StringTable.GetString40(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Matches the previous entry except for Key and Index. Index steps from 6 to 14, then 22 and
      // 30, rising by 8 each time while Length stays 5.
      entry = new PidEntry {
        Key = StringTable.agm(), Mode = 0, Channel = 0, Group = StringTable.agk(), Transform = StringTable.agk(), IsText = true, Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString62(), new string[]{StringTable.agM(), null, null}}
        }, Index = 14, Length = 5, Priority = -1, Format = StringTable.GetString40(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.agN(), Mode = 0, Channel = 0, Group = StringTable.agk(), Transform = StringTable.agk(), IsText = true, Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString62(), new string[]{StringTable.agM(), null, null}}
        }, Index = 22, Length = 5, Priority = -1, Format = StringTable.GetString40(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.agn(), Mode = 0, Channel = 0, Group = StringTable.agk(), Transform = StringTable.agk(), IsText = true, Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString62(), new string[]{StringTable.agM(), null, null}}
        }, Index = 30, Length = 5, Priority = -1, Format = StringTable.GetString40(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Third head; only RO and aaN name agO as their Transform.
      entry = new PidEntry {
        Key = StringTable.agO(), Mode = 0, Channel = 0, Source = StringTable.ago(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.RO(), Mode = 0, Channel = 0, Transform = StringTable.agO(), Variable = StringTable.agP(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Its key, aaN, is the Target of the five entries that follow, so this entry is both a
      // dependent of agO and a point of reference for others.
      entry = new PidEntry {
        Key = StringTable.aaN(), Mode = 0, Channel = 0, Transform = StringTable.agO(), Variable = StringTable.agp(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.GetString40(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Target entries set only Key, Target and Variable: no Transform, Attributes or Format. The
      // five entries aao, VD, uX, agr and Rp all target aaN and differ only in Key and Variable.
      entry = new PidEntry {
        Key = StringTable.aao(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.agQ(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.VD(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.agq(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.uX(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.agR(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.agr(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.agS(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.Rp(), Mode = 0, Channel = 0, Target = StringTable.aaN(), Variable = StringTable.ags(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Fourth head; its three dependents, Sz, aaI and aaq, follow directly.
      entry = new PidEntry {
        Key = StringTable.agT(), Mode = 0, Channel = 0, Source = StringTable.agt(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.Sz(), Mode = 0, Channel = 0, Transform = StringTable.agT(), Variable = StringTable.agU(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aaI(), Mode = 0, Channel = 0, Transform = StringTable.agT(), Variable = StringTable.agu(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agV(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aaq(), Mode = 0, Channel = 0, Transform = StringTable.agT(), Variable = StringTable.agv(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agW(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.qA(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Fifth head, with Source zU. The seven entries from sk to Ue name agw as their Transform.
      entry = new PidEntry {
        Key = StringTable.agw(), Mode = 0, Channel = 0, Source = StringTable.zU(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.sk(), Mode = 0, Channel = 0, Transform = StringTable.agw(), Variable = StringTable.agX(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aaD(), Mode = 0, Channel = 0, Transform = StringTable.agw(), Variable = StringTable.agx(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agY(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Zd(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.agy(), Mode = 0, Channel = 0, Transform = StringTable.agw(), Variable = StringTable.agZ(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.agz(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Zd(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Reuses Variable agb from the aaE entry but under the agw head, so the same Variable
      // appears with two different Transform values.
      entry = new PidEntry {
        Key = StringTable.Ua(), Mode = 0, Channel = 0, Transform = StringTable.agw(), Variable = StringTable.agb(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Zd(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aas(), Mode = 0, Channel = 0, Transform = StringTable.agw(), Variable = StringTable.aan(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHA(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aau(), Mode = 0, Channel = 0, Transform = StringTable.agw(), Variable = StringTable.aHa(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHB(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.Ue(), Mode = 0, Channel = 0, Transform = StringTable.agw(), Variable = StringTable.aHb(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Last head, with Source aHc. The eight entries after it, to the end of the list, name aHC
      // as their Transform.
      entry = new PidEntry {
        Key = StringTable.aHC(), Mode = 0, Channel = 0, Source = StringTable.aHc(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aHD(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Variable = StringTable.aHd(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHE(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aHe(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aHF(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Variable = StringTable.aHf(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHG(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aHg(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Variable = StringTable.aHH(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHh(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Qu(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aHI(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Variable = StringTable.aHi(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHJ(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.aAd(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // The only dependent with no Variable. Instead it sets Index 27, BitOffset 2 and its own
      // Multiplier wA, and it is the only entry in the table with a BitOffset other than -1.
      entry = new PidEntry {
        Key = StringTable.aEJ(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHj(), null, null}}
        }, Index = 27, Length = 0, Priority = -1, Format = StringTable.aHK(), Multiplier = StringTable.wA(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aHk(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Variable = StringTable.aHL(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHl(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Qu(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aHM(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Variable = StringTable.aHm(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHN(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Qu(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      entry = new PidEntry {
        Key = StringTable.aHn(), Mode = 0, Channel = 0, Transform = StringTable.aHC(), Variable = StringTable.aHO(), Attributes = new Dictionary<string, string[]> {
          {StringTable.GetString40(), new string[]{null, null, null}}, {StringTable.GetString62(), new string[]{StringTable.aHo(), null, null}}
        }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Qu(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
      };
      entries.Add(entry);
      // Each head appears before every entry that names it in Transform or Group, and aaN appears
      // before the five entries that target it. Apply therefore registers referenced entries
      // before the entries that refer to them, and reordering the list changes that.
      return entries;
    }
  }
}
