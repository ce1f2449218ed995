/*
 * Defines the Seltos TPMS data source, which also sets a unit and applies no initialization
 * sources. The constructor fills the inherited key prefix, unit, description and labels. Apply may
 * run once per instance: it takes the 25 entries from BuildPids and passes each, in list order, to
 * the inherited BuildValue. A non-null sensor is registered and then routed once per attribute; a
 * null result is only logged with the entry key. Four text entries point at the fourth entry's
 * key, and sixteen formatted entries point at the ninth's.
 */
using System;
using System.Collections.Generic;
using Resources;
using Protocol;
using Core;
namespace EcuProfiles4
{
  // Seltos TPMS ECU 
  public class SeltosTpmsProgram : DataSourceBase
    {
      /// <summary>
      /// Because this is a public const, its value is copied into any assembly that reads it, so
      /// changing it means rebuilding those callers.
      /// </summary>
      public const string EcuFileName = "KIA_Seltos_TPMS_7A0.ecuxml";
      /// <summary>
      /// Apply reads this per-instance flag first and sets it only after its loop completes. An
      /// exception from BuildValue or the broker leaves it false, so a retry processes every entry
      /// again, including ones already registered.
      /// </summary>
      private bool applied = false;
      public SeltosTpmsProgram()
      {
        keyPrefix = StringTable.GetSeltosName();
        // Of the four programs in this folder, only this one assigns unit.
        unit = StringTable.GetSeltosUnit();
        description = StringTable.GetTpmsDescription();
        // The collection initializer calls Add, so the constructor would throw ArgumentException
        // if the two key getters ever returned the same string. The first label value reuses the
        // Seltos name getter.
        labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GetSeltosName() }, { StringTable.GetString62(), StringTable.GetString40() } };
      }
      public override void Apply(MessageBroker broker)
      {
        // Guard routine : This code must run only once
      if (applied)
      {
        // A second call on the same instance fails here, before any new registration reaches the
        // broker.
        throw new Exception(StringTable.GetAlreadyAppliedError());
      }
      // ECU commands
      foreach (PidEntry item in BuildPids())
      {
        // BuildPids builds a fresh list on every call, so the entries passed to BuildValue are new
        // objects each time Apply runs.
        SensorBase sensor = BuildValue(item, broker);
        // When BuildValue returns null, that entry is neither registered nor routed, and the loop
        // moves on, so one unsupported entry does not stop the others.
        if (sensor != null)
        {
          // Sets//
          broker.RegisterItem(sensor);
          // Only entries that set Attributes get routes here; the others keep PidEntry's empty
          // dictionary.
          foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
          {
            // Arguments are read from indexes 2, 0 and 1, so each array must have at least three
            // elements. For the entries built below, all three elements are null, so each route
            // gets the attribute key and three null strings.
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        }
        else
        {
          // Ignore command//
          Logger2.Log(StringTable.GetIgnoreLogSource(), StringTable.GetIgnoredCommandText() + item.Key);
        }
      }
      applied = true;
      }
      /// <summary>
      /// Builds 25 entries in a fixed order, which Apply keeps. Every entry shares Mode 0, Channel
      /// 0, Scale 1.0, Bias 0.0, and -1 for BitOffset and BitWidth. Priority is -1 everywhere
      /// except the two entries that carry Multiplier text.
      /// </summary>
      private List<PidEntry> BuildPids()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first entry sets only its key and the shared defaults, with no Source, Group,
            // Transform or Attributes.
            PidEntry entry1 = new PidEntry();
            entry1.Key = StringTable.GetPidKey01();
            entry1.Mode = 0;
            entry1.Channel = 0;
            entry1.Index = 0;
            entry1.Length = 0;
            entry1.Priority = -1;
            entry1.Scale = 1.0;
            entry1.Bias = 0.0;
            entry1.BitOffset = -1;
            entry1.BitWidth = -1;
            // current is only an alias for Add; each entry object is added to the list exactly
            // once.
            PidEntry current = entry1;
            list.Add(current);
            PidEntry entry2 = new PidEntry();
            entry2.Key = StringTable.GetPidKey02();
            entry2.Mode = 0;
            entry2.Channel = 0;
            // The second entry adds a Source to the shared defaults and nothing else.
            entry2.Source = StringTable.GetPidSource02();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1.0;
            entry2.Bias = 0.0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            current = entry2;
            list.Add(current);
            PidEntry entry3 = new PidEntry();
            entry3.Key = StringTable.GetPidKey03();
            entry3.Mode = 0;
            entry3.Channel = 0;
            // This is the only entry that sets Reference and Alias, alongside its Source.
            entry3.Reference = StringTable.GetPidReference03();
            entry3.Source = StringTable.GetPidSource03();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Alias = StringTable.GetPidAlias03();
            entry3.Scale = 1.0;
            entry3.Bias = 0.0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            current = entry3;
            list.Add(current);
            PidEntry entry4 = new PidEntry();
            entry4.Key = StringTable.GetPidKey04();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Source = StringTable.GetPidSource04();
            entry4.Index = 0;
            entry4.Length = 0;
            // Priority 3 appears only here and on the ninth entry; both also carry the Multiplier
            // text.
            entry4.Priority = 3;
            entry4.Multiplier = StringTable.GetMultiplierText();
            entry4.Scale = 1.0;
            entry4.Bias = 0.0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            current = entry4;
            list.Add(current);
            PidEntry entry5 = new PidEntry();
            entry5.Key = StringTable.GetPidKey05();
            entry5.Mode = 0;
            entry5.Channel = 0;
            // Entries five to eight use the fourth entry's key as both Group and Transform, and
            // they are listed after it. Because they call the same getter, changing GetPidKey04
            // changes all five together.
            entry5.Group = StringTable.GetPidKey04();
            entry5.Transform = StringTable.GetPidKey04();
            entry5.IsText = true;
            // This is the first of four text slices, each with Length 4, whose Index steps by 4
            // (4, 8, 12, 16). They cover positions 4 through 19 without overlap; for example, the
            // last one spans 16 to 19.
            entry5.Index = 4;
            entry5.Length = 4;
            entry5.Priority = -1;
            entry5.Scale = 1.0;
            entry5.Bias = 0.0;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;
            current = entry5;
            list.Add(current);
            PidEntry entry6 = new PidEntry();
            entry6.Key = StringTable.GetPidKey06();
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Group = StringTable.GetPidKey04();
            entry6.Transform = StringTable.GetPidKey04();
            entry6.IsText = true;
            // The second slice covers positions 8 to 11.
            entry6.Index = 8;
            entry6.Length = 4;
            entry6.Priority = -1;
            entry6.Scale = 1.0;
            entry6.Bias = 0.0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            current = entry6;
            list.Add(current);
            PidEntry entry7 = new PidEntry();
            entry7.Key = StringTable.GetPidKey07();
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Group = StringTable.GetPidKey04();
            entry7.Transform = StringTable.GetPidKey04();
            entry7.IsText = true;
            // The third slice covers positions 12 to 15.
            entry7.Index = 12;
            entry7.Length = 4;
            entry7.Priority = -1;
            entry7.Scale = 1.0;
            entry7.Bias = 0.0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            current = entry7;
            list.Add(current);
            PidEntry entry8 = new PidEntry();
            entry8.Key = StringTable.GetPidKey08();
            entry8.Mode = 0;
            entry8.Channel = 0;
            entry8.Group = StringTable.GetPidKey04();
            entry8.Transform = StringTable.GetPidKey04();
            entry8.IsText = true;
            // The last slice covers positions 16 to 19, ending where a fifth slice at Index 20
            // would start.
            entry8.Index = 16;
            entry8.Length = 4;
            entry8.Priority = -1;
            entry8.Scale = 1.0;
            entry8.Bias = 0.0;
            entry8.BitOffset = -1;
            entry8.BitWidth = -1;
            current = entry8;
            list.Add(current);
            // The ninth entry repeats the fourth entry's pattern (Source, Priority 3, Multiplier)
            // and is the Transform target for all sixteen entries that follow.
            PidEntry entry9 = new PidEntry();
            entry9.Key = StringTable.GetPidKey09();
            entry9.Mode = 0;
            entry9.Channel = 0;
            entry9.Source = StringTable.GetPidSource09();
            entry9.Index = 0;
            entry9.Length = 0;
            entry9.Priority = 3;
            entry9.Multiplier = StringTable.GetMultiplierText();
            entry9.Scale = 1.0;
            entry9.Bias = 0.0;
            entry9.BitOffset = -1;
            entry9.BitWidth = -1;
            current = entry9;
            list.Add(current);
            // From here on, the variable entry is reused. Each block first assigns it a new
            // PidEntry, so entries already in the list are not changed by the assignments that
            // follow.
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.GetPidKey10();
            entry.Mode = 0;
            entry.Channel = 0;
            // Entries ten to twenty-five all use the ninth entry's key as Transform. They differ
            // only in Key, Variable and Format.
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable10();
            // Each entry gets one attribute, keyed by GetString40. Its value is a new
            // three-element array whose elements are all null, and Apply passes those elements to
            // SetRoute.
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Formats repeat in groups of four across entries ten to twenty-five: NumberFormat1,
            // NumberFormat2, then GetString40 twice. For example, entry fourteen starts the second
            // group with NumberFormat1, and entry fifteen uses NumberFormat2.
            entry.Format = StringTable.GetNumberFormat1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey11();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable11();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // This is the second slot of the first group, so it uses NumberFormat2.
            entry.Format = StringTable.GetNumberFormat2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey12();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable12();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Format here uses GetString40, the same getter that supplies the attribute key and
            // the second label value.
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey13();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable13();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey14();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable14();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Entry fourteen opens the second group of four, so the cycle restarts with
            // NumberFormat1.
            entry.Format = StringTable.GetNumberFormat1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey15();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetEntry6612();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetNumberFormat2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey16();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable16();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey17();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable17();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey18();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable18();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Entry eighteen opens the third group with NumberFormat1.
            entry.Format = StringTable.GetNumberFormat1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey19();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable19();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetNumberFormat2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey20();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable20();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey21();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable21();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey22();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable22();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Entry twenty-two opens the fourth and last group; entries twenty-four and
            // twenty-five close it with GetString40.
            entry.Format = StringTable.GetNumberFormat1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey23();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable23();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetNumberFormat2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey24();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable24();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            entry = new PidEntry();
            entry.Key = StringTable.GetPidKey25();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetPidKey09();
            entry.Variable = StringTable.GetPidVariable25();
            entry.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            list.Add(current);
            // The returned 25 entries are made up of one with only defaults, four with a Source,
            // four text slices under the fourth, and sixteen formatted values under the ninth.
            return list;
        }
    }
}
