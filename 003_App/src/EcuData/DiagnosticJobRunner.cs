/*
 * Registers a fixed set of engine-data entries with a MessageBroker. Apply first runs a
 * SourceAdapter built from a string-table value against the broker and adds its record count to
 * the inherited total. It then walks the list that BuildEntries assembles in code and turns each
 * PidEntry into a sensor with the inherited BuildValue. Sensors that are built are registered and
 * get one SetRoute call per attribute; entries that fail are logged by key and skipped. Entries
 * come in three kinds: plain ones, grouped ones with an Index, and bit-level ones whose Target
 * names the Key of an earlier grouped entry.
 */
namespace EcuData {
  using System;
  using System.Collections.Generic;
  using Core;
  using Protocol;
  using Resources;

  /// <summary>
  /// Keeps no entry data between calls, because BuildEntries builds a new list each time it runs.
  /// Its only own state is the applied flag, which limits each instance to one completed Apply.
  /// </summary>
  public class DiagnosticJobRunner : DataSourceBase {
    /// <summary>
    /// Because this is a const, its value is copied into every assembly that reads it, so changing
    /// it means rebuilding those callers as well.
    /// </summary>
    public const string EcuDataFileName = "vaz-boschmp7.ecuxml";

    /// <summary>
    /// Set to true only after every entry has been processed. If an exception escapes partway
    /// through Apply, the flag stays false, and a later call runs the adapter and all registrations
    /// again from the start.
    /// </summary>
    private bool applied;

    public DiagnosticJobRunner() {
      // Sets the inherited key prefix; nothing in this class reads it afterwards.
      this.keyPrefix = StringTable.EVa();
      // The second key, GetString62, is also the attribute key that most entries in BuildEntries
      // use. The second value, GetString40, is the attribute key used by the remaining grouped
      // entries.
      this.labels = new Dictionary<string, string>() {
                {
                    StringTable.GetString61(),
                    StringTable.LoadString1062()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
    }

    /// <summary>
    /// Runs in three steps: apply the adapter, register one sensor per entry that builds, then mark
    /// the instance as applied. Sensors are registered in the order BuildEntries returns them.
    /// </summary>
    public override void Apply(MessageBroker broker) {
      // A second call after a completed Apply throws before it touches the broker, so one instance
      // never registers its sensors or routes twice.
      if (this.applied) {
        throw new Exception(StringTable.Wu());
      }

      // The adapter is applied before any sensor below, so its effect on the broker comes first.
      // Its record count is added to the inherited recordCount, which this method does not
      // otherwise change.
      SourceAdapter flashJob = new SourceAdapter(StringTable.XF());
      flashJob.Apply(broker);
      recordCount += flashJob.GetRecordCount();
      // Entries are handled one at a time in list order. BuildEntries places each grouped parent
      // ahead of the bit entries whose Target names it.
      foreach (PidEntry entry in BuildEntries()) {
        // BuildValue returns null when it cannot build a sensor from the entry. In that case the
        // entry is only logged, so one failing entry does not stop the entries after it.
        SensorBase sensor = BuildValue(entry, broker);
        if (sensor != null) {
          broker.RegisterItem((ISensor)sensor);
          // Apply reads positions 0, 1 and 2 of each value array, so every array needs at least
          // three elements. Every array built in BuildEntries has exactly three.
          foreach (KeyValuePair<string, string[]> var in entry.Attributes) {
            // The arguments are reordered so that element 2 comes before elements 0 and 1. For an
            // attribute built as { a, b, null }, the call passes (sensor, key, null, a, b). For a
            // new string[3], all three string arguments are null.
            broker.SetRoute((ISensor)sensor, var.Key, var.Value[2], var.Value[0], var.Value[1]);
          }
        }

        else {
          // The log message is a fixed string followed by the entry key, so the failing entry can
          // be found in the log.
          Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
        }
      }

      // Reached only when the adapter and every registration call finished without throwing.
      this.applied = true;
    }

    /// <summary>
    /// Every entry sets Mode 0, Channel 0, Length 0, Priority -1 and BitWidth -1. Entries differ in
    /// Key, in having a Group or a Target, and in Index, BitOffset, formatting strings, Scale and
    /// Bias. Grouped entries use Index values from 2 to 37 with gaps at 4 to 8, 19 and 22 to 23.
    /// Target entries all use Index 0 and BitOffsets from 0 to 7.
    /// </summary>
    private List<PidEntry> BuildEntries() {
      List<PidEntry> jobs = new List<PidEntry>();
      // The barest entry in the list: it sets no Group, Target, Source, Multiplier, Format or
      // Attributes.
      PidEntry c0 = new PidEntry();
      c0.Key = StringTable.Euj();
      c0.Mode = 0;
      c0.Channel = 0;
      c0.Index = 0;
      c0.Length = 0;
      c0.Priority = -1;
      c0.Scale = 1.000000;
      c0.Bias = 0.000000;
      // BitOffset is -1 on every entry that has no Target; only Target entries use 0 or above.
      c0.BitOffset = -1;
      c0.BitWidth = -1;
      jobs.Add(c0);

      // c1 and c2 set a Source instead of a Group. They share the Multiplier string wL with c33,
      // and these three are the only entries with Scale 0.
      PidEntry c1 = new PidEntry();
      c1.Key = StringTable.wK();
      c1.Mode = 0;
      c1.Channel = 0;
      c1.Source = StringTable.wk();
      c1.Index = 0;
      c1.Length = 0;
      c1.Priority = -1;
      c1.Multiplier = StringTable.wL();
      c1.Scale = 0.000000;
      c1.Bias = 0.000000;
      c1.BitOffset = -1;
      c1.BitWidth = -1;
      jobs.Add(c1);

      PidEntry c2 = new PidEntry();
      c2.Key = StringTable.XW();
      c2.Mode = 0;
      c2.Channel = 0;
      c2.Source = StringTable.Xw();
      c2.Index = 0;
      c2.Length = 0;
      c2.Priority = -1;
      c2.Multiplier = StringTable.wL();
      c2.Scale = 0.000000;
      c2.Bias = 0.000000;
      c2.BitOffset = -1;
      c2.BitWidth = -1;
      jobs.Add(c2);

      // c3 is the first grouped entry. Every Group in the list is the same value SH, so grouped
      // entries share one Group and each has its own Index.
      PidEntry c3 = new PidEntry();
      c3.Key = StringTable.apn();
      c3.Mode = 0;
      c3.Channel = 0;
      c3.Group = StringTable.SH();
      // The array pairs two string-table values with a null third element. In Apply that null
      // becomes the first string argument to SetRoute.
      c3.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.apo(), StringTable.apo(), null } }
      };
      c3.Index = 2;
      c3.Length = 0;
      c3.Priority = -1;
      c3.Multiplier = StringTable.wA();
      c3.Scale = 1.000000;
      c3.Bias = 0.000000;
      c3.BitOffset = -1;
      c3.BitWidth = -1;
      jobs.Add(c3);

      // c4 and c14 are the only entries that set Offset instead of Multiplier.
      PidEntry c4 = new PidEntry();
      c4.Key = StringTable.EVB();
      c4.Mode = 0;
      c4.Channel = 0;
      c4.Group = StringTable.SH();
      c4.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVb(), StringTable.EVC(), null } }
      };
      c4.Index = 3;
      c4.Length = 0;
      c4.Priority = -1;
      c4.Offset = StringTable.wA();
      c4.Scale = 1.000000;
      c4.Bias = 0.000000;
      c4.BitOffset = -1;
      c4.BitWidth = -1;
      jobs.Add(c4);

      PidEntry c5 = new PidEntry();
      c5.Key = StringTable.Ya();
      c5.Mode = 0;
      c5.Channel = 0;
      c5.Group = StringTable.SH();
      c5.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVc(), StringTable.EVD(), null } }
      };
      c5.Index = 9;
      c5.Length = 0;
      c5.Priority = -1;
      c5.Format = StringTable.so();
      c5.Multiplier = StringTable.EVd();
      c5.Scale = 0.019535;
      c5.Bias = 0.000000;
      c5.BitOffset = -1;
      c5.BitWidth = -1;
      jobs.Add(c5);

      PidEntry c6 = new PidEntry();
      c6.Key = StringTable.EVE();
      c6.Mode = 0;
      c6.Channel = 0;
      c6.Group = StringTable.SH();
      c6.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.aUc(), StringTable.EVe(), null } }
      };
      c6.Index = 10;
      c6.Length = 0;
      c6.Priority = -1;
      c6.Format = StringTable.rE();
      c6.Multiplier = StringTable.awk();
      c6.Scale = 0.050000;
      c6.Bias = 0.000000;
      c6.BitOffset = -1;
      c6.BitWidth = -1;
      jobs.Add(c6);

      PidEntry c7 = new PidEntry();
      c7.Key = StringTable.Ub();
      c7.Mode = 0;
      c7.Channel = 0;
      c7.Group = StringTable.SH();
      // new string[3] holds three nulls. The GetString40 routes of c7, c8, c9, c11, c12, c14, c19,
      // c20 and c36 therefore pass null for all three string arguments.
      c7.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c7.Index = 11;
      c7.Length = 0;
      c7.Priority = -1;
      c7.Format = StringTable.so();
      c7.Multiplier = StringTable.acW();
      c7.Scale = 0.094200;
      c7.Bias = 0.000000;
      c7.BitOffset = -1;
      c7.BitWidth = -1;
      jobs.Add(c7);

      PidEntry c8 = new PidEntry();
      c8.Key = StringTable.Sz();
      c8.Mode = 0;
      c8.Channel = 0;
      c8.Group = StringTable.SH();
      c8.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c8.Index = 12;
      c8.Length = 0;
      c8.Priority = -1;
      c8.Format = StringTable.QY();
      c8.Multiplier = StringTable.xE();
      c8.Scale = 0.750000;
      // c8 and c9 use a Scale of the same size, 0.75, with opposite signs, and Biases of -48 and
      // 108. c10 uses the same 0.75 with Bias 0 and is the signed one.
      c8.Bias = -48.000000;
      c8.BitOffset = -1;
      c8.BitWidth = -1;
      jobs.Add(c8);

      PidEntry c9 = new PidEntry();
      c9.Key = StringTable.sJ();
      c9.Mode = 0;
      c9.Channel = 0;
      c9.Group = StringTable.SH();
      c9.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c9.Index = 13;
      c9.Length = 0;
      c9.Priority = -1;
      c9.Format = StringTable.UH();
      c9.Multiplier = StringTable.EVF();
      c9.Scale = -0.750000;
      c9.Bias = 108.000000;
      c9.BitOffset = -1;
      c9.BitWidth = -1;
      jobs.Add(c9);

      PidEntry c10 = new PidEntry();
      c10.Key = StringTable.aCu();
      c10.Mode = 0;
      c10.Channel = 0;
      c10.Group = StringTable.SH();
      c10.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EuP(), StringTable.Eup(), null } }
      };
      c10.Index = 14;
      c10.Length = 0;
      c10.Priority = -1;
      c10.Format = StringTable.sj();
      c10.Multiplier = StringTable.xE();
      // c10 is the only entry that sets IsSigned; every other entry leaves it at its default.
      c10.IsSigned = true;
      c10.Scale = 0.750000;
      c10.Bias = 0.000000;
      c10.BitOffset = -1;
      c10.BitWidth = -1;
      jobs.Add(c10);

      PidEntry c11 = new PidEntry();
      c11.Key = StringTable.sN();
      c11.Mode = 0;
      c11.Channel = 0;
      c11.Group = StringTable.SH();
      c11.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c11.Index = 15;
      c11.Length = 0;
      c11.Priority = -1;
      c11.Format = StringTable.XO();
      c11.Multiplier = StringTable.Xo();
      // 0.390625 equals 100/256. c24 repeats this Scale together with the same Format and
      // Multiplier strings, and differs only in Index and attributes.
      c11.Scale = 0.390625;
      c11.Bias = 0.000000;
      c11.BitOffset = -1;
      c11.BitWidth = -1;
      jobs.Add(c11);

      PidEntry c12 = new PidEntry();
      c12.Key = StringTable.RO();
      c12.Mode = 0;
      c12.Channel = 0;
      c12.Group = StringTable.SH();
      c12.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c12.Index = 16;
      c12.Length = 0;
      c12.Priority = -1;
      c12.Format = StringTable.qG();
      c12.Multiplier = StringTable.wA();
      c12.Scale = 1.000000;
      c12.Bias = 0.000000;
      c12.BitOffset = -1;
      c12.BitWidth = -1;
      jobs.Add(c12);

      PidEntry c13 = new PidEntry();
      c13.Key = StringTable.sH();
      c13.Mode = 0;
      c13.Channel = 0;
      c13.Group = StringTable.SH();
      c13.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVf(), StringTable.EVG(), null } }
      };
      c13.Index = 17;
      c13.Length = 0;
      c13.Priority = -1;
      c13.Format = StringTable.sh();
      c13.Multiplier = StringTable.aUd();
      // c13, c16 and c17 share Format sh. c13 uses Scale 40, while c16 and c17 both use Scale 10
      // with Multiplier aSa.
      c13.Scale = 40.000000;
      c13.Bias = 0.000000;
      c13.BitOffset = -1;
      c13.BitWidth = -1;
      jobs.Add(c13);

      PidEntry c14 = new PidEntry();
      c14.Key = StringTable.uL();
      c14.Mode = 0;
      c14.Channel = 0;
      c14.Group = StringTable.SH();
      c14.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c14.Index = 18;
      c14.Length = 0;
      c14.Priority = -1;
      c14.Format = StringTable.rE();
      c14.Offset = StringTable.EVg();
      c14.Scale = 0.024000;
      c14.Bias = 0.000000;
      c14.BitOffset = -1;
      c14.BitWidth = -1;
      jobs.Add(c14);

      PidEntry c15 = new PidEntry();
      c15.Key = StringTable.adn();
      c15.Mode = 0;
      c15.Channel = 0;
      c15.Group = StringTable.SH();
      c15.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVH(), StringTable.EVh(), null } }
      };
      c15.Index = 20;
      c15.Length = 0;
      c15.Priority = -1;
      c15.Format = StringTable.adN();
      c15.Multiplier = StringTable.wA();
      c15.Scale = 1.000000;
      c15.Bias = 0.000000;
      c15.BitOffset = -1;
      c15.BitWidth = -1;
      jobs.Add(c15);

      PidEntry c16 = new PidEntry();
      c16.Key = StringTable.EVI();
      c16.Mode = 0;
      c16.Channel = 0;
      c16.Group = StringTable.SH();
      c16.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVf(), StringTable.EVi(), null } }
      };
      c16.Index = 21;
      c16.Length = 0;
      c16.Priority = -1;
      c16.Format = StringTable.sh();
      c16.Multiplier = StringTable.aSa();
      c16.Scale = 10.000000;
      c16.Bias = 0.000000;
      c16.BitOffset = -1;
      c16.BitWidth = -1;
      jobs.Add(c16);

      PidEntry c17 = new PidEntry();
      c17.Key = StringTable.Yv();
      c17.Mode = 0;
      c17.Channel = 0;
      c17.Group = StringTable.SH();
      c17.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.Yw(), StringTable.YX(), null } }
      };
      c17.Index = 24;
      c17.Length = 0;
      c17.Priority = -1;
      c17.Format = StringTable.sh();
      c17.Multiplier = StringTable.aSa();
      c17.Scale = 10.000000;
      c17.Bias = 0.000000;
      c17.BitOffset = -1;
      c17.BitWidth = -1;
      jobs.Add(c17);

      PidEntry c18 = new PidEntry();
      c18.Key = StringTable.EVJ();
      c18.Mode = 0;
      c18.Channel = 0;
      c18.Group = StringTable.SH();
      c18.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVj(), StringTable.EVK(), null } }
      };
      // c18 and c19 share Format, Multiplier and Scale 0.25, and differ only in Key, Index and
      // attributes.
      c18.Index = 25;
      c18.Length = 0;
      c18.Priority = -1;
      c18.Format = StringTable.Wi();
      c18.Multiplier = StringTable.Xg();
      c18.Scale = 0.250000;
      c18.Bias = 0.000000;
      c18.BitOffset = -1;
      c18.BitWidth = -1;
      jobs.Add(c18);

      PidEntry c19 = new PidEntry();
      c19.Key = StringTable.sl();
      c19.Mode = 0;
      c19.Channel = 0;
      c19.Group = StringTable.SH();
      c19.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c19.Index = 26;
      c19.Length = 0;
      c19.Priority = -1;
      c19.Format = StringTable.Wi();
      c19.Multiplier = StringTable.Xg();
      c19.Scale = 0.250000;
      c19.Bias = 0.000000;
      c19.BitOffset = -1;
      c19.BitWidth = -1;
      jobs.Add(c19);

      PidEntry c20 = new PidEntry();
      c20.Key = StringTable.sO();
      c20.Mode = 0;
      c20.Channel = 0;
      c20.Group = StringTable.SH();
      c20.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c20.Index = 27;
      c20.Length = 0;
      c20.Priority = -1;
      c20.Format = StringTable.so();
      c20.Multiplier = StringTable.afw();
      // c20 and c36 are identical except for Key and Index: both use Format so, Multiplier afw and
      // Scale 0.0044.
      c20.Scale = 0.004400;
      c20.Bias = 0.000000;
      c20.BitOffset = -1;
      c20.BitWidth = -1;
      jobs.Add(c20);

      PidEntry c21 = new PidEntry();
      c21.Key = StringTable.EVk();
      c21.Mode = 0;
      c21.Channel = 0;
      c21.Group = StringTable.SH();
      c21.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVL(), StringTable.EVl(), null } }
      };
      c21.Index = 28;
      c21.Length = 0;
      c21.Priority = -1;
      c21.Multiplier = StringTable.wA();
      c21.Scale = 1.000000;
      c21.Bias = 0.000000;
      c21.BitOffset = -1;
      c21.BitWidth = -1;
      jobs.Add(c21);

      PidEntry c22 = new PidEntry();
      c22.Key = StringTable.EVM();
      c22.Mode = 0;
      c22.Channel = 0;
      c22.Group = StringTable.SH();
      c22.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVm(), StringTable.EVN(), null } }
      };
      c22.Index = 29;
      c22.Length = 0;
      c22.Priority = -1;
      c22.Format = StringTable.rE();
      c22.Multiplier = StringTable.wA();
      c22.Scale = 1.000000;
      c22.Bias = 0.000000;
      c22.BitOffset = -1;
      c22.BitWidth = -1;
      jobs.Add(c22);

      PidEntry c23 = new PidEntry();
      c23.Key = StringTable.abr();
      c23.Mode = 0;
      c23.Channel = 0;
      c23.Group = StringTable.SH();
      c23.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVn(), StringTable.EVO(), null } }
      };
      c23.Index = 30;
      c23.Length = 0;
      c23.Priority = -1;
      c23.Multiplier = StringTable.wA();
      c23.Scale = 1.000000;
      c23.Bias = 0.000000;
      c23.BitOffset = -1;
      c23.BitWidth = -1;
      jobs.Add(c23);

      PidEntry c24 = new PidEntry();
      c24.Key = StringTable.dRg();
      c24.Mode = 0;
      c24.Channel = 0;
      c24.Group = StringTable.SH();
      c24.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.ETp(), StringTable.EVo(), null } }
      };
      c24.Index = 31;
      c24.Length = 0;
      c24.Priority = -1;
      c24.Format = StringTable.XO();
      c24.Multiplier = StringTable.Xo();
      c24.Scale = 0.390625;
      c24.Bias = 0.000000;
      c24.BitOffset = -1;
      c24.BitWidth = -1;
      jobs.Add(c24);

      // c25 is a parent entry. Its Key, aub, is the Target of c26 through c31, which carry
      // BitOffsets 0, 1, 2, 3, 5 and 7. Its attribute array holds only a first element, so
      // SetRoute receives null, that value, null.
      PidEntry c25 = new PidEntry();
      c25.Key = StringTable.aub();
      c25.Mode = 0;
      c25.Channel = 0;
      c25.Group = StringTable.SH();
      c25.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.auC(), null, null } }
      };
      c25.Index = 32;
      c25.Length = 0;
      c25.Priority = -1;
      c25.Multiplier = StringTable.VX();
      c25.Scale = 1.000000;
      c25.Bias = 0.000000;
      c25.BitOffset = -1;
      c25.BitWidth = -1;
      jobs.Add(c25);

      // Target entries set no Group and all use Index 0. The entry each one refers to is the
      // earlier entry whose Key equals its Target.
      PidEntry c26 = new PidEntry();
      c26.Key = StringTable.EVP();
      c26.Mode = 0;
      c26.Channel = 0;
      // Target reuses StringTable.aub(), the Key of c25. Changing c25's Key without changing these
      // Targets would leave them pointing at no entry in the list.
      c26.Target = StringTable.aub();
      c26.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVp(), StringTable.EVp(), null } }
      };
      c26.Index = 0;
      c26.Length = 0;
      c26.Priority = -1;
      c26.Multiplier = StringTable.VX();
      c26.Scale = 1.000000;
      c26.Bias = 0.000000;
      c26.BitOffset = 0;
      c26.BitWidth = -1;
      jobs.Add(c26);

      PidEntry c27 = new PidEntry();
      c27.Key = StringTable.BVw();
      c27.Mode = 0;
      c27.Channel = 0;
      c27.Target = StringTable.aub();
      c27.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVQ(), StringTable.EVQ(), null } }
      };
      c27.Index = 0;
      c27.Length = 0;
      c27.Priority = -1;
      c27.Multiplier = StringTable.VX();
      c27.Scale = 1.000000;
      c27.Bias = 0.000000;
      c27.BitOffset = 1;
      c27.BitWidth = -1;
      jobs.Add(c27);

      PidEntry c28 = new PidEntry();
      c28.Key = StringTable.BVy();
      c28.Mode = 0;
      c28.Channel = 0;
      c28.Target = StringTable.aub();
      c28.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVq(), StringTable.EVq(), null } }
      };
      c28.Index = 0;
      c28.Length = 0;
      c28.Priority = -1;
      c28.Multiplier = StringTable.VX();
      c28.Scale = 1.000000;
      c28.Bias = 0.000000;
      c28.BitOffset = 2;
      c28.BitWidth = -1;
      jobs.Add(c28);

      PidEntry c29 = new PidEntry();
      c29.Key = StringTable.Bva();
      c29.Mode = 0;
      c29.Channel = 0;
      c29.Target = StringTable.aub();
      c29.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVR(), StringTable.EVR(), null } }
      };
      c29.Index = 0;
      c29.Length = 0;
      c29.Priority = -1;
      c29.Multiplier = StringTable.VX();
      c29.Scale = 1.000000;
      c29.Bias = 0.000000;
      c29.BitOffset = 3;
      c29.BitWidth = -1;
      jobs.Add(c29);

      PidEntry c30 = new PidEntry();
      c30.Key = StringTable.EVr();
      c30.Mode = 0;
      c30.Channel = 0;
      c30.Target = StringTable.aub();
      c30.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVS(), StringTable.EVS(), null } }
      };
      c30.Index = 0;
      c30.Length = 0;
      c30.Priority = -1;
      c30.Multiplier = StringTable.VX();
      c30.Scale = 1.000000;
      c30.Bias = 0.000000;
      c30.BitOffset = 5;
      c30.BitWidth = -1;
      jobs.Add(c30);

      PidEntry c31 = new PidEntry();
      c31.Key = StringTable.Bvd();
      c31.Mode = 0;
      c31.Channel = 0;
      c31.Target = StringTable.aub();
      c31.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVs(), StringTable.EVs(), null } }
      };
      c31.Index = 0;
      c31.Length = 0;
      c31.Priority = -1;
      c31.Multiplier = StringTable.VX();
      c31.Scale = 1.000000;
      c31.Bias = 0.000000;
      c31.BitOffset = 7;
      c31.BitWidth = -1;
      jobs.Add(c31);

      // c32 and c34 follow the c25 pattern: a grouped entry with Multiplier VX and a one-value
      // attribute array. Each is followed by Target entries that name its Key.
      PidEntry c32 = new PidEntry();
      c32.Key = StringTable.aud();
      c32.Mode = 0;
      c32.Channel = 0;
      c32.Group = StringTable.SH();
      c32.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.auE(), null, null } }
      };
      c32.Index = 33;
      c32.Length = 0;
      c32.Priority = -1;
      c32.Multiplier = StringTable.VX();
      c32.Scale = 1.000000;
      c32.Bias = 0.000000;
      c32.BitOffset = -1;
      c32.BitWidth = -1;
      jobs.Add(c32);

      // c33 points at c32 with BitOffset 1. Unlike the other Target entries, it uses Multiplier wL
      // and Scale 0, the same as c1 and c2.
      PidEntry c33 = new PidEntry();
      c33.Key = StringTable.EVT();
      c33.Mode = 0;
      c33.Channel = 0;
      c33.Target = StringTable.aud();
      c33.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVt(), StringTable.EVU(), null } }
      };
      c33.Index = 0;
      c33.Length = 0;
      c33.Priority = -1;
      c33.Multiplier = StringTable.wL();
      c33.Scale = 0.000000;
      c33.Bias = 0.000000;
      c33.BitOffset = 1;
      c33.BitWidth = -1;
      jobs.Add(c33);

      PidEntry c34 = new PidEntry();
      c34.Key = StringTable.auG();
      c34.Mode = 0;
      c34.Channel = 0;
      c34.Group = StringTable.SH();
      c34.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.aug(), null, null } }
      };
      c34.Index = 34;
      c34.Length = 0;
      c34.Priority = -1;
      c34.Multiplier = StringTable.VX();
      c34.Scale = 1.000000;
      c34.Bias = 0.000000;
      c34.BitOffset = -1;
      c34.BitWidth = -1;
      jobs.Add(c34);

      // c35 is the only Target entry under c34, at BitOffset 6.
      PidEntry c35 = new PidEntry();
      c35.Key = StringTable.EVu();
      c35.Mode = 0;
      c35.Channel = 0;
      c35.Target = StringTable.auG();
      c35.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVV(), StringTable.EVv(), null } }
      };
      c35.Index = 0;
      c35.Length = 0;
      c35.Priority = -1;
      c35.Multiplier = StringTable.VX();
      c35.Scale = 1.000000;
      c35.Bias = 0.000000;
      c35.BitOffset = 6;
      c35.BitWidth = -1;
      jobs.Add(c35);

      PidEntry c36 = new PidEntry();
      c36.Key = StringTable.sT();
      c36.Mode = 0;
      c36.Channel = 0;
      c36.Group = StringTable.SH();
      c36.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString40(), new string[3] }
      };
      c36.Index = 35;
      c36.Length = 0;
      c36.Priority = -1;
      c36.Format = StringTable.so();
      c36.Multiplier = StringTable.afw();
      c36.Scale = 0.004400;
      c36.Bias = 0.000000;
      c36.BitOffset = -1;
      c36.BitWidth = -1;
      jobs.Add(c36);

      PidEntry c37 = new PidEntry();
      c37.Key = StringTable.EuN();
      c37.Mode = 0;
      c37.Channel = 0;
      c37.Group = StringTable.SH();
      c37.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.Eun(), StringTable.Eun(), null } }
      };
      c37.Index = 36;
      c37.Length = 0;
      c37.Priority = -1;
      c37.Multiplier = StringTable.aUC();
      c37.Scale = 0.00390625;
      c37.Bias = 0.000000;
      c37.BitOffset = -1;
      c37.BitWidth = -1;
      jobs.Add(c37);

      // c38 is the parent for the last three entries, which carry BitOffsets 2, 5 and 6.
      PidEntry c38 = new PidEntry();
      c38.Key = StringTable.EVW();
      c38.Mode = 0;
      c38.Channel = 0;
      c38.Group = StringTable.SH();
      c38.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVw(), null, null } }
      };
      c38.Index = 37;
      c38.Length = 0;
      c38.Priority = -1;
      c38.Multiplier = StringTable.VX();
      c38.Scale = 1.000000;
      c38.Bias = 0.000000;
      c38.BitOffset = -1;
      c38.BitWidth = -1;
      jobs.Add(c38);

      PidEntry c39 = new PidEntry();
      c39.Key = StringTable.EVX();
      c39.Mode = 0;
      c39.Channel = 0;
      c39.Target = StringTable.EVW();
      c39.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVx(), StringTable.EVx(), null } }
      };
      c39.Index = 0;
      c39.Length = 0;
      c39.Priority = -1;
      c39.Multiplier = StringTable.VX();
      c39.Scale = 1.000000;
      c39.Bias = 0.000000;
      c39.BitOffset = 2;
      c39.BitWidth = -1;
      jobs.Add(c39);

      PidEntry c40 = new PidEntry();
      c40.Key = StringTable.EVY();
      c40.Mode = 0;
      c40.Channel = 0;
      c40.Target = StringTable.EVW();
      c40.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVy(), StringTable.EVZ(), null } }
      };
      c40.Index = 0;
      c40.Length = 0;
      c40.Priority = -1;
      c40.Multiplier = StringTable.VX();
      c40.Scale = 1.000000;
      c40.Bias = 0.000000;
      c40.BitOffset = 5;
      c40.BitWidth = -1;
      jobs.Add(c40);

      // c41 is the final bit entry under c38, at BitOffset 6, and its attribute array uses two
      // different values rather than a repeated one.
      PidEntry c41 = new PidEntry();
      c41.Key = StringTable.EVX();
      c41.Mode = 0;
      c41.Channel = 0;
      c41.Target = StringTable.EVW();
      c41.Attributes = new Dictionary<string, string[]>() {
        { StringTable.GetString62(), new string[] { StringTable.EVz(), StringTable.EvA(), null } }
      };
      c41.Index = 0;
      c41.Length = 0;
      c41.Priority = -1;
      c41.Multiplier = StringTable.VX();
      c41.Scale = 1.000000;
      c41.Bias = 0.000000;
      c41.BitOffset = 6;
      c41.BitWidth = -1;
      jobs.Add(c41);

      // Returns the list in the order it was built, which is the order in which Apply builds and
      // registers sensors.
      return jobs;
    }
  }
}
