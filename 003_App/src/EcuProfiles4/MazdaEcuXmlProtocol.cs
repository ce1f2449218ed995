/*
 * Apply first runs three SourceAdapter instances against the same broker and adds each adapter's
 * record count to the inherited recordCount. It then registers thirteen entries of its own, built
 * by BuildEntries. Each entry goes through the inherited BuildValue: a non-null sensor is
 * registered and routed once per attribute, and a null one is logged and skipped. As in the CAN
 * sources, the applied flag allows one Apply per instance, and it is set only after the adapters
 * and every entry have been handled.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
  public class MazdaEcuXmlProtocol : DataSourceBase
  {
    public const string EcuXmlFileName = "mazda.ecuxml";
    private bool applied;

    public MazdaEcuXmlProtocol()
    {
      // unit and description come from the same string-table call, which is also the Label of most
      // entries below.
      this.keyPrefix = StringTable.BZi();
      this.unit = StringTable.adS();
      this.description = StringTable.adS();
      this.labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.dH() }, { StringTable.GetString62(), StringTable.GetString40() } };
    }

    public override void Apply(MessageBroker broker)
    {
      // Checked before the adapters run, so a second call neither re-applies them nor adds their
      // counts to recordCount again.
      if (this.applied)
        throw new Exception(StringTable.Wu());
      // The three adapters run in fixed order and before any entry of this class, so their items
      // are already in the broker when this class's sensors are registered. Each adapter is
      // constructed with a different string-table value.
      SourceAdapter firstAdapter = new SourceAdapter(StringTable.BZJ());
      firstAdapter.Apply(broker);
      // recordCount accumulates with +=, so after Apply it holds its earlier value plus the counts
      // of the three adapters.
      this.recordCount += firstAdapter.GetRecordCount();
      SourceAdapter secondAdapter = new SourceAdapter(StringTable.BZj());
      secondAdapter.Apply(broker);
      this.recordCount += secondAdapter.GetRecordCount();
      SourceAdapter thirdAdapter = new SourceAdapter(StringTable.BZK());
      thirdAdapter.Apply(broker);
      this.recordCount += thirdAdapter.GetRecordCount();
      // This is the same register-and-route loop as in the CAN sources. SetRoute receives array
      // element 2 before elements 0 and 1.
      foreach (PidEntry entry in this.BuildEntries())
      {
        SensorBase sensor = this.BuildValue(entry, broker);
        if (sensor != null)
        {
          broker.RegisterItem((ISensor) sensor);
          foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
            broker.SetRoute((ISensor) sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
        }
        else
          Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
      }
      // An exception from an adapter or an entry leaves this flag false, while anything already
      // applied to the broker stays there.
      this.applied = true;
    }

    private List<PidEntry> BuildEntries()
    {
      List<PidEntry> entries = new List<PidEntry>();
      // The first entry sets Multiplier with Scale 0.35 and Bias 0, and both of its route values
      // come from the same call.
      PidEntry entry1 = new PidEntry();
      entry1.Key = StringTable.BZk();
      entry1.Mode = 0;
      entry1.Channel = 0;
      entry1.Source = StringTable.BZL();
      entry1.Label = StringTable.adS();
      Dictionary<string, string[]> attributes1 = new Dictionary<string, string[]>();
      attributes1.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZl(),
        StringTable.BZl(),
        (string) null
      });
      entry1.Attributes = attributes1;
      entry1.Index = 1;
      entry1.Length = 0;
      entry1.Priority = -1;
      entry1.Format = StringTable.GetString40();
      entry1.Multiplier = StringTable.BZM();
      entry1.Scale = 0.35;
      entry1.Bias = 0.0;
      entry1.BitOffset = -1;
      entry1.BitWidth = -1;
      entries.Add(entry1);
      // Entries 2 and 3 share Source and Format, and both set Offset rather than Multiplier. They
      // differ in Offset value, in Scale (1.0 versus 0.0625), and in whether their two route
      // values are equal.
      PidEntry entry2 = new PidEntry();
      entry2.Key = StringTable.BZm();
      entry2.Mode = 0;
      entry2.Channel = 0;
      entry2.Source = StringTable.akS();
      entry2.Label = StringTable.adS();
      Dictionary<string, string[]> attributes2 = new Dictionary<string, string[]>();
      attributes2.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZN(),
        StringTable.BZN(),
        (string) null
      });
      entry2.Attributes = attributes2;
      entry2.Index = 1;
      entry2.Length = 0;
      entry2.Priority = -1;
      entry2.Format = StringTable.BZn();
      entry2.Offset = StringTable.VX();
      entry2.Scale = 1.0;
      entry2.Bias = 0.0;
      entry2.BitOffset = -1;
      entry2.BitWidth = -1;
      entries.Add(entry2);
      PidEntry entry3 = new PidEntry();
      entry3.Key = StringTable.BZO();
      entry3.Mode = 0;
      entry3.Channel = 0;
      entry3.Source = StringTable.akS();
      entry3.Label = StringTable.adS();
      Dictionary<string, string[]> attributes3 = new Dictionary<string, string[]>();
      attributes3.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZo(),
        StringTable.BZP(),
        (string) null
      });
      entry3.Attributes = attributes3;
      entry3.Index = 1;
      entry3.Length = 0;
      entry3.Priority = -1;
      entry3.Format = StringTable.BZn();
      entry3.Offset = StringTable.aho();
      entry3.Scale = 0.0625;
      entry3.Bias = 0.0;
      entry3.BitOffset = -1;
      entry3.BitWidth = -1;
      entries.Add(entry3);
      // Entries 4 and 5 share Format, Multiplier, Scale 0.392157 and Bias 0, and differ only in
      // Key, Source and route values.
      PidEntry entry4 = new PidEntry();
      entry4.Key = StringTable.BZp();
      entry4.Mode = 0;
      entry4.Channel = 0;
      entry4.Source = StringTable.BZQ();
      entry4.Label = StringTable.adS();
      Dictionary<string, string[]> attributes4 = new Dictionary<string, string[]>();
      attributes4.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZq(),
        StringTable.BZR(),
        (string) null
      });
      entry4.Attributes = attributes4;
      entry4.Index = 1;
      entry4.Length = 0;
      entry4.Priority = -1;
      entry4.Format = StringTable.XO();
      entry4.Multiplier = StringTable.aFx();
      entry4.Scale = 0.392157;
      entry4.Bias = 0.0;
      entry4.BitOffset = -1;
      entry4.BitWidth = -1;
      entries.Add(entry4);
      PidEntry entry5 = new PidEntry();
      entry5.Key = StringTable.BZr();
      entry5.Mode = 0;
      entry5.Channel = 0;
      entry5.Source = StringTable.BZS();
      entry5.Label = StringTable.adS();
      Dictionary<string, string[]> attributes5 = new Dictionary<string, string[]>();
      attributes5.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZs(),
        StringTable.BZT(),
        (string) null
      });
      entry5.Attributes = attributes5;
      entry5.Index = 1;
      entry5.Length = 0;
      entry5.Priority = -1;
      entry5.Format = StringTable.XO();
      entry5.Multiplier = StringTable.aFx();
      entry5.Scale = 0.392157;
      entry5.Bias = 0.0;
      entry5.BitOffset = -1;
      entry5.BitWidth = -1;
      entries.Add(entry5);
      // Entry 6 keeps Scale 1.0 and Bias 0, and its Format is the same string-table value that
      // keys its attribute.
      PidEntry entry6 = new PidEntry();
      entry6.Key = StringTable.aXv();
      entry6.Mode = 0;
      entry6.Channel = 0;
      entry6.Source = StringTable.aJk();
      entry6.Label = StringTable.adS();
      Dictionary<string, string[]> attributes6 = new Dictionary<string, string[]>();
      attributes6.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZt(),
        StringTable.BZU(),
        (string) null
      });
      entry6.Attributes = attributes6;
      entry6.Index = 1;
      entry6.Length = 0;
      entry6.Priority = -1;
      entry6.Format = StringTable.GetString40();
      entry6.Multiplier = StringTable.VX();
      entry6.Scale = 1.0;
      entry6.Bias = 0.0;
      entry6.BitOffset = -1;
      entry6.BitWidth = -1;
      entries.Add(entry6);
      // Entry 7 sets Format and Offset with Scale 0.03125.
      PidEntry entry7 = new PidEntry();
      entry7.Key = StringTable.Wn();
      entry7.Mode = 0;
      entry7.Channel = 0;
      entry7.Source = StringTable.BZu();
      entry7.Label = StringTable.adS();
      Dictionary<string, string[]> attributes7 = new Dictionary<string, string[]>();
      // A new string[3] with no initializer holds three nulls, so every route argument for this
      // entry is null. The array still needs three slots because Apply reads index 2.
      attributes7.Add(StringTable.GetString40(), new string[3]);
      entry7.Attributes = attributes7;
      entry7.Index = 1;
      entry7.Length = 0;
      entry7.Priority = -1;
      entry7.Format = StringTable.WO();
      entry7.Offset = StringTable.BZV();
      entry7.Scale = 0.03125;
      entry7.Bias = 0.0;
      entry7.BitOffset = -1;
      entry7.BitWidth = -1;
      entries.Add(entry7);
      // Entry 8 sets Multiplier but no Format, and entry 12 reuses its two route values.
      PidEntry entry8 = new PidEntry();
      entry8.Key = StringTable.BZv();
      entry8.Mode = 0;
      entry8.Channel = 0;
      entry8.Source = StringTable.BZW();
      entry8.Label = StringTable.adS();
      Dictionary<string, string[]> attributes8 = new Dictionary<string, string[]>();
      attributes8.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZw(),
        StringTable.BZX(),
        (string) null
      });
      entry8.Attributes = attributes8;
      entry8.Index = 1;
      entry8.Length = 0;
      entry8.Priority = -1;
      entry8.Multiplier = StringTable.BZx();
      entry8.Scale = 0.00784314;
      entry8.Bias = 0.0;
      entry8.BitOffset = -1;
      entry8.BitWidth = -1;
      entries.Add(entry8);
      // Entry 9 sets Format and Offset with Scale 0.008, and both of its route values come from
      // one call.
      PidEntry entry9 = new PidEntry();
      entry9.Key = StringTable.BZY();
      entry9.Mode = 0;
      entry9.Channel = 0;
      entry9.Source = StringTable.aNa();
      entry9.Label = StringTable.adS();
      Dictionary<string, string[]> attributes9 = new Dictionary<string, string[]>();
      attributes9.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZy(),
        StringTable.BZy(),
        (string) null
      });
      entry9.Attributes = attributes9;
      entry9.Index = 1;
      entry9.Length = 0;
      entry9.Priority = -1;
      entry9.Format = StringTable.rE();
      entry9.Offset = StringTable.BZZ();
      entry9.Scale = 0.008;
      entry9.Bias = 0.0;
      entry9.BitOffset = -1;
      entry9.BitWidth = -1;
      entries.Add(entry9);
      // Entry 10 has a Label of its own instead of the source's unit.
      PidEntry entry10 = new PidEntry();
      entry10.Key = StringTable.BZz();
      entry10.Mode = 0;
      entry10.Channel = 0;
      entry10.Source = StringTable.BzA();
      entry10.Label = StringTable.Bza();
      Dictionary<string, string[]> attributes10 = new Dictionary<string, string[]>();
      attributes10.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BzB(),
        StringTable.BzB(),
        (string) null
      });
      entry10.Attributes = attributes10;
      entry10.Index = 1;
      // This is the only entry in any of these lists that sets IsSigned. Every other entry leaves
      // it unset.
      entry10.IsSigned = true;
      entry10.Length = 0;
      entry10.Priority = -1;
      entry10.Format = StringTable.Bzb();
      entry10.Offset = StringTable.BzC();
      entry10.Scale = 0.0039;
      entry10.Bias = 0.0;
      entry10.BitOffset = -1;
      entry10.BitWidth = -1;
      entries.Add(entry10);
      // Entries 11 and 12 share Label, Offset and Scale 0.0004486083984375. They use Index 0
      // instead of 1 and set neither Format nor Multiplier.
      PidEntry entry11 = new PidEntry();
      entry11.Key = StringTable.Bzc();
      entry11.Mode = 0;
      entry11.Channel = 0;
      entry11.Source = StringTable.BzD();
      entry11.Label = StringTable.aGu();
      Dictionary<string, string[]> attributes11 = new Dictionary<string, string[]>();
      attributes11.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.Bzd(),
        StringTable.BzE(),
        (string) null
      });
      entry11.Attributes = attributes11;
      entry11.Index = 0;
      entry11.Length = 0;
      entry11.Priority = -1;
      entry11.Offset = StringTable.Bze();
      entry11.Scale = 0.0004486083984375;
      entry11.Bias = 0.0;
      entry11.BitOffset = -1;
      entry11.BitWidth = -1;
      entries.Add(entry11);
      PidEntry entry12 = new PidEntry();
      entry12.Key = StringTable.BzF();
      entry12.Mode = 0;
      entry12.Channel = 0;
      entry12.Source = StringTable.Bzf();
      entry12.Label = StringTable.aGu();
      Dictionary<string, string[]> attributes12 = new Dictionary<string, string[]>();
      attributes12.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BZw(),
        StringTable.BZX(),
        (string) null
      });
      entry12.Attributes = attributes12;
      entry12.Index = 0;
      entry12.Length = 0;
      entry12.Priority = -1;
      entry12.Offset = StringTable.Bze();
      entry12.Scale = 0.0004486083984375;
      entry12.Bias = 0.0;
      entry12.BitOffset = -1;
      entry12.BitWidth = -1;
      entries.Add(entry12);
      // The last entry also uses Index 0, like entries 11 and 12, but it sets Format and
      // Multiplier, with Scale 1.0 and Bias 0.
      PidEntry entry13 = new PidEntry();
      entry13.Key = StringTable.BzG();
      entry13.Mode = 0;
      entry13.Channel = 0;
      entry13.Source = StringTable.Bzg();
      entry13.Label = StringTable.aGu();
      Dictionary<string, string[]> attributes13 = new Dictionary<string, string[]>();
      attributes13.Add(StringTable.GetString40(), new string[3]
      {
        StringTable.BzH(),
        StringTable.Bzh(),
        (string) null
      });
      entry13.Attributes = attributes13;
      entry13.Index = 0;
      entry13.Length = 0;
      entry13.Priority = -1;
      entry13.Format = StringTable.sF();
      entry13.Multiplier = StringTable.VX();
      entry13.Scale = 1.0;
      entry13.Bias = 0.0;
      entry13.BitOffset = -1;
      entry13.BitWidth = -1;
      entries.Add(entry13);
      // Thirteen entries in all, each with Mode 0, Channel 0, Length 0, Priority -1, and BitOffset
      // and BitWidth -1.
      return entries;
    }
  }
}
