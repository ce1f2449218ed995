/*
 * Registers a fixed table of ECU sections with a MessageBroker. The constructor fills two
 * inherited fields: a key prefix and a two-pair label map. Apply then calls BuildSections to get
 * an ordered list of PidEntry records. It turns each record into a sensor through BuildValue,
 * registers the sensor and sets one route per attribute pair, and logs the key of any record that
 * yields no sensor. Apart from the first record, the list runs in header/child groups: a header
 * sets Source and no Group, and the children after it give the header's Key as their Group. Apply
 * may run only once per instance.
 */
namespace EcuProfiles {
  using System.Collections.Generic;
  using Core;
  using Protocol;
  using Resources;

  /// <summary> 
  /// Provides access to the data of Bosch EDC15C2 ECUs. 
  /// </summary> 
  public class EcuParameterLoader : DataSourceBase {
    /// <summary>
    /// Filename of embedded ECUXML.
    /// </summary>
    public const string EcuXmlFileName = "BOSCH_EDC15C2_RHZ.ecuxml";
    /// <summary>
    /// Checked at the start of Apply and set at its end, so a second Apply on the same instance
    /// throws before registering anything again. It is set only after the loop completes, so a call
    /// that throws partway through leaves it false.
    /// </summary>
    bool applied;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public EcuParameterLoader() {
      // keyPrefix and labels are not declared in this class, so they come from DataSourceBase.
      // Both are filled here, before any Apply can run, and nothing else in this class reads them.
      keyPrefix = StringTable.aAE();
      // The second pair's key, GetString62, is the attribute key used by every child whose route
      // strings are filled. Its value, GetString40, is the attribute key used by every child whose
      // route strings are all null.
      labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString312() }, { StringTable.GetString62(), StringTable.GetString40() } }; 
   }

    /// <summary> 
    /// Registers the sections of the EDC15C2 ECU. 
    /// </summary> 
    /// <param name="broker">Broker to register the sections with.</param> 
    public override void Apply(MessageBroker broker) {
      // This guard comes before BuildSections and the loop, so a repeated call throws without
      // creating any sensor or route.
      if (applied)
        throw new System.Exception(StringTable.Wu());
      // The list is built anew on every call, and its order is the order in which sensors reach
      // the broker.
      List<PidEntry> secs = BuildSections(); // initialisation of the list of sections. 
      for (int i = 0; i < secs.Count; i++) {
        // Both the entry and the broker go to BuildValue. A null result is logged in the else
        // branch and the loop moves on, so one entry that yields no sensor does not stop the
        // entries after it.
        SensorBase sensor = BuildValue(secs[i], broker);
        if (sensor != null) {
          // The sensor is registered before any of its routes is set, so within this loop SetRoute
          // is only called for a sensor the broker has already been given.
          broker.RegisterItem(sensor);
          // One SetRoute call is made per attribute pair, and the array is reordered on the way
          // in. Element 2 becomes the third argument, element 0 the fourth and element 1 the
          // fifth. Every array built here has exactly three elements, which the index 2 read
          // needs, and element 2 is null in all of them.
          foreach (KeyValuePair<string, string[]> kvp in secs[i].Attributes) {
            broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
          }
        } else {
          // The entry's Key is appended to the message so the log names which entry produced no
          // sensor; no sensor or route is registered for it.
          Logger2.LogError(StringTable.WV(), StringTable.Wv() + secs[i].Key);
        }
      }
      // Reached only when every entry has been processed without an exception escaping the loop.
      applied = true;
    }

    /// <summary>
    /// Returns the whole table, 33 entries in all: one standalone entry, 8 headers and 24 children.
    /// All 33 share Mode 0, Channel 0, Length 0, Priority -1, BitOffset -1 and BitWidth -1. They
    /// differ in Key, Source or Group, Index, Format, Multiplier, Scale, Bias and Attributes.
    /// </summary>
    List<PidEntry> BuildSections() {
      List<PidEntry> sections = new List<PidEntry>();
      // One variable is reused for all entries. Each block assigns a new PidEntry before setting
      // fields, so no value set in one block carries over into the next.
      PidEntry item;
      item = new PidEntry();
      // The standalone entry sets neither Source nor Group and uses Scale 1.0, where every header
      // uses 0.0.
      item.Key = StringTable.GetString315();
      item.Mode = 0;
      item.Channel = 0;
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Scale = 1.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // This is the first header. Every header sets Source and Multiplier wL, uses Index 0 and
      // Scale 0.0, and leaves Group, Format and Attributes unset. The eleven entries after it give
      // this same Key call as their Group.
      item.Key = StringTable.ZH();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.Zh();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.sH();
      item.Mode = 0;
      item.Channel = 0;
      // Group repeats the header's Key call rather than pointing at the header entry. Changing a
      // header's Key therefore means changing the Group of each of its children to match.
      item.Group = StringTable.ZH();
      // An attribute map keyed by GetString40 carries three nulls, so Apply passes null as the
      // third, fourth and fifth SetRoute arguments for this entry.
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] {null, null, null} } };
      // Within this group the Index values are 2, 5, 7, 20, 21, 19, 8, 9, 3, 17 and 10. List order
      // does not follow Index order, and no Index repeats inside the group.
      item.Index = 2;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.sh();
      item.Multiplier = StringTable.ZI();
      item.Scale = 32.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.Wn();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] {null, null, null} } };
      item.Index = 5;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.WO();
      item.Multiplier = StringTable.ZJ();
      item.Scale = 0.392156;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.Zj();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      // An attribute map keyed by GetString62 supplies two strings. In Apply the first becomes the
      // fourth SetRoute argument and the second the fifth, while the trailing null becomes the
      // third.
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.ZK(), StringTable.Zk(), null} } };
      item.Index = 7;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.Wo();
      item.Multiplier = StringTable.aAe();
      item.Scale = 5.88;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.zB();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      // Both strings here come from the same call, so the fourth and fifth SetRoute arguments are
      // equal. Some children use one call for both, and others use two different calls.
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.zb(), StringTable.zb(), null} } };
      item.Index = 20;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.XO();
      item.Multiplier = StringTable.ZJ();
      item.Scale = 0.392156;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.zC();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.zc(), StringTable.zc(), null} } };
      item.Index = 21;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.XO();
      item.Multiplier = StringTable.ZJ();
      item.Scale = 0.392156;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.Zz();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAF(), StringTable.za(), null} } };
      item.Index = 19;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.XO();
      item.Multiplier = StringTable.ZJ();
      item.Scale = 0.392156;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.Zl();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.ZM(), StringTable.ZM(), null} } };
      item.Index = 8;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.UH();
      item.Multiplier = StringTable.Zm();
      item.Scale = 0.5625;
      // This child and the next, at Index 8 and 9, share Format, Multiplier, Scale 0.5625 and Bias
      // -72.0. They differ only in Key, Index and route strings.
      item.Bias = -72.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.ZN();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.ZO(), StringTable.ZO(), null} } };
      item.Index = 9;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.UH();
      item.Multiplier = StringTable.Zm();
      item.Scale = 0.5625;
      item.Bias = -72.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.se();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAf(), StringTable.aAf(), null} } };
      item.Index = 3;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.qA();
      item.Multiplier = StringTable.aAG();
      item.Scale = 7.84;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // The same Key call is used again by a child of a later header, with a different Group,
      // Index, Format, Multiplier and Scale. Key alone does not single out one entry in this list;
      // Key together with Group does.
      item.Key = StringTable.Zy();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.ZZ(), StringTable.ZZ(), null} } };
      item.Index = 17;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.XO();
      item.Multiplier = StringTable.ZJ();
      item.Scale = 0.392156;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.aAg();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.ZH();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAH(), StringTable.aAH(), null} } };
      item.Index = 10;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.so();
      item.Multiplier = StringTable.aAh();
      item.Scale = 0.4298;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // This header has a single child, which follows it and uses the all-null GetString40
      // attribute map.
      item.Key = StringTable.zh();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.zI();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.Ub();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zh();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] {null, null, null} } };
      item.Index = 3;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.so();
      item.Multiplier = StringTable.XK();
      item.Scale = 0.1;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // This header's two children, at Index 9 and 11, share Format, Multiplier, Scale 1.0 and
      // Bias -40.0. They differ only in Key, Index and route strings.
      item.Key = StringTable.zg();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.zH();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.aAI();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zg();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAi(), StringTable.aAJ(), null} } };
      item.Index = 9;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.QY();
      item.Multiplier = StringTable.wA();
      item.Scale = 1.0;
      item.Bias = -40.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.aAj();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zg();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAK(), StringTable.aAk(), null} } };
      item.Index = 11;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.QY();
      item.Multiplier = StringTable.wA();
      item.Scale = 1.0;
      item.Bias = -40.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // This header has four children, at Index 2, 8, 9 and 10. The first and last use the
      // all-null GetString40 map; the middle two use GetString62 maps and share Scale 0.02298.
      item.Key = StringTable.zD();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.zd();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.zE();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zD();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] {null, null, null} } };
      item.Index = 2;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.QY();
      item.Multiplier = StringTable.wA();
      item.Scale = 1.0;
      item.Bias = -40.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.aAL();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zD();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAl(), StringTable.aAl(), null} } };
      item.Index = 8;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.so();
      item.Multiplier = StringTable.aAM();
      item.Scale = 0.02298;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.aAm();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zD();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAN(), StringTable.aAN(), null} } };
      item.Index = 9;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.so();
      item.Multiplier = StringTable.aAM();
      item.Scale = 0.02298;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.Ua();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zD();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] {null, null, null} } };
      item.Index = 10;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.sF();
      item.Multiplier = StringTable.zO();
      // This last child of its group has the same Format, Multiplier, Scale 2.3349 and Bias -200.0
      // as the first two children of the next group.
      item.Scale = 2.3349;
      item.Bias = -200.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // This header has three children, at Index 2, 3 and 10. All three use GetString62 maps whose
      // two strings come from different calls.
      item.Key = StringTable.zl();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.zM();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.zm();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zl();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.zN(), StringTable.zn(), null} } };
      item.Index = 2;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.sF();
      item.Multiplier = StringTable.zO();
      item.Scale = 2.3349;
      item.Bias = -200.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.zo();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zl();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.zP(), StringTable.zp(), null} } };
      item.Index = 3;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.sF();
      item.Multiplier = StringTable.zO();
      item.Scale = 2.3349;
      item.Bias = -200.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.Zy();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zl();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.zQ(), StringTable.ZZ(), null} } };
      item.Index = 10;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.sS();
      item.Multiplier = StringTable.aAn();
      item.Scale = 11.7647;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // Header entry. The entry that follows names this header as its Group.
      item.Key = StringTable.zR();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.zr();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // This is the only child with a Bias of -500.0; its Scale is 3.9.
      item.Key = StringTable.aAO();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zR();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.aAo(), StringTable.aAo(), null} } };
      item.Index = 2;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.qA();
      item.Multiplier = StringTable.aAP();
      item.Scale = 3.9;
      item.Bias = -500.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // The single child of this header, at Index 20, is the only child with both Scale 1.0 and
      // Bias 0.0.
      item.Key = StringTable.zk();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.zL();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.aAp();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zk();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.Xd(), StringTable.aAQ(), null} } };
      item.Index = 20;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.qG();
      item.Multiplier = StringTable.wA();
      item.Scale = 1.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      // This is the last header. Its single child, at Index 10, has the same Multiplier ZJ and
      // Scale 0.392156 as five children of the first group.
      item.Key = StringTable.zi();
      item.Mode = 0;
      item.Channel = 0;
      item.Source = StringTable.zJ();
      item.Index = 0;
      item.Length = 0;
      item.Priority = -1;
      item.Multiplier = StringTable.wL();
      item.Scale = 0.0;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      item = new PidEntry();
      item.Key = StringTable.aAq();
      item.Mode = 0;
      item.Channel = 0;
      item.Group = StringTable.zi();
      item.Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[3] { StringTable.zj(), StringTable.zK(), null} } };
      item.Index = 10;
      item.Length = 0;
      item.Priority = -1;
      item.Format = StringTable.XO();
      item.Multiplier = StringTable.ZJ();
      item.Scale = 0.392156;
      item.Bias = 0.0;
      item.BitOffset = -1;
      item.BitWidth = -1;
      sections.Add(item);
      // A new list is returned on each call, and Apply reads it once without keeping it.
      return sections;
    }
  }
}
