/*
 * Registers a fixed set of sensor definitions with a MessageBroker. Apply first applies a
 * SourceAdapter to the broker and adds its record count. It then takes the list that BuildPidList
 * builds, turns each PidEntry into a sensor through BuildValue, registers every non-null result
 * and sets one route per entry attribute. Entries for which BuildValue returns null are logged and
 * skipped. The pidsEnabled flag is set at the end of Apply and makes any later call throw, so
 * Apply can complete only once per instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu2 {

  /// <summary>
  /// Bosch EDC16 CF4 Device Implementation
  /// </summary>
  public class EcuDefinitionWriter : DataSourceBase {

    /// <summary>
    /// File name of the ECU definition.
    /// </summary>
    public const String EcuXmlFileName = "BoschEDC16_CF4_Diesel.ecuxml";

    // PIDs enable flag
    private Boolean pidsEnabled;

    /// <summary>
    /// Initializes a new instance of the <see cref="EcuDefinitionWriter"/> class.
    /// </summary>
    public EcuDefinitionWriter() {
      // Sets the base-class key prefix and label map; the label map's second pair uses the same
      // GetString62 and GetString40 accessors that BuildPidList uses as attribute keys.
      keyPrefix = StringTable.GetString2807();
      labels = new Dictionary<String, String>() {
        { StringTable.GetString61(), StringTable.GetString349() },
        { StringTable.GetString62(), StringTable.GetString40() }
      };
    }

    /// <summary>
    /// Set device services and capabilities.
    /// Add supported PIDs to services.
    /// </summary>
    /// <param name="broker">The broker.</param>
    public override void Apply(MessageBroker broker) {
      // Guards against registering the same PIDs twice: once a call has completed, every further
      // call throws before touching the broker.
      if (pidsEnabled) {
        throw new Exception(StringTable.GetString2329());
      }

      // A fresh SourceAdapter is made on each call, and its Apply runs on the broker before any
      // sensor from the PID list is registered.
      SourceAdapter proto = new SourceAdapter(StringTable.GetString2402());

      proto.Apply(broker);
      // recordCount is added to rather than set, so it keeps whatever value it already held and
      // grows by the adapter's count.
      recordCount += proto.GetRecordCount();

      // BuildPidList returns a new list on each call, in the order its entries are added, and
      // sensors are registered in that same order.
      foreach (PidEntry pid in this.BuildPidList()) {

        // BuildValue may return null; such an entry gets no registration and no routes, only a log
        // line.
        SensorBase sensor = this.BuildValue(pid, broker);
        if (sensor != null) {
          broker.RegisterItem(sensor);

          // Each attribute value is a three-element array passed to SetRoute in the order index 2,
          // 0, 1. For an entry whose array is a bare new String[3], all three arguments are null;
          // for the entries holding two strings, the call receives null first, then the first
          // string, then the second.
          foreach (var attribute in pid.Attributes) {
            broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
          }
        }
        else {
          // The message is the second string with the entry's Key appended, so the log names which
          // entry was skipped.
          Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + pid.Key);
        }
      }

      // Set only after the loop finishes; if anything above throws, the flag stays false and Apply
      // can be called again.
      pidsEnabled = true;
    }

    /// <summary>
    /// Builds the sixteen PID definitions from scratch on every call. Every entry has Mode 0,
    /// Channel 0, Index 0, Length 0, Priority -1, and BitOffset and BitWidth -1. The entries differ
    /// only in Key, Source, Attributes, Format, Offset, Scale and Bias.
    /// </summary>
    private List<PidEntry> BuildPidList() {
      List<PidEntry> pids = new List<PidEntry>();
      // One variable is reused, but each assignment creates a new PidEntry object, so the list
      // holds sixteen distinct instances.
      PidEntry pid;

      #region 01 PIDs

      // Every attribute dictionary holds exactly one key. Entries keyed by GetString40 carry an
      // empty three-slot array, while entries keyed by GetString62 carry two strings in slots 0
      // and 1 and null in slot 2.
      pid =
      new PidEntry {
        Key = StringTable.GetString1938(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2483(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString1939(),
        Offset = StringTable.GetString2405(),
        Scale = 0.25,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
        new PidEntry {
          Key = StringTable.GetString1796(),
          Mode = 0,
          Channel = 0,
          Source = StringTable.GetString2486(),
          Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
          Index = 0,
          Length = 0,
          Priority = -1,
          Format = StringTable.GetText1728(),
          Offset = StringTable.CachedText2808(),
          Scale = 0.0078125,
          Bias = 0,
          BitOffset = -1,
          BitWidth = -1
        };
      pids.Add(pid);

      // Scale 0.0015259 with Format GetString2420 and Offset GetString2809 recurs in five entries:
      // this one and those keyed by GetString2074, GetString2823, GetString1950 and GetString2831.
      pid =
      new PidEntry {
        Key = StringTable.GetString2419(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2567(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Offset = StringTable.GetString2809(),
        Scale = 0.0015259,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString2096(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2571(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1724(),
        Offset = StringTable.GetString2810(),
        Scale = 0.0004,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString2074(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2803(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Offset = StringTable.GetString2809(),
        Scale = 0.0015259,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      // Scale 0.02 and Bias -40 with Format GetText1712 and Offset GetString2433 recur in four
      // entries; the next two of them carry GetString62 attributes with two strings.
      pid =
      new PidEntry {
        Key = StringTable.GetString1923(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2811(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1712(),
        Offset = StringTable.GetString2433(),
        Scale = 0.02,
        Bias = -40,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      // First entry with a GetString62 attribute; its SetRoute call in Apply receives null, then
      // the GetString2814 value, then the GetString2815 value.
      pid =
      new PidEntry {
        Key = StringTable.GetString2812(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2813(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[3] { StringTable.GetString2814(), StringTable.GetString2815(), null } } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1712(),
        Offset = StringTable.GetString2433(),
        Scale = 0.02,
        Bias = -40,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString1945(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2816(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[3] { StringTable.GetString2817(), StringTable.GetString2818(), null } } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetText1712(),
        Offset = StringTable.GetString2433(),
        Scale = 0.02,
        Bias = -40,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString2315(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2500(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2316(),
        Offset = StringTable.GetString2819(),
        Scale = 0.003,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
        new PidEntry {
          Key = StringTable.GetString2660(),
          Mode = 0,
          Channel = 0,
          Source = StringTable.GetString2820(),
          Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
          Index = 0,
          Length = 0,
          Priority = -1,
          Format = StringTable.GetText1712(),
          Offset = StringTable.GetString2433(),
          Scale = 0.02,
          Bias = -40,
          BitOffset = -1,
          BitWidth = -1
        };
      pids.Add(pid);

      // Bias is written as 0d here and on two later entries, which is the same value as the 0 used
      // elsewhere.
      pid =
      new PidEntry {
        Key = StringTable.GetString1933(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2821(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString1934(),
        Offset = StringTable.GetString2822(),
        Scale = 5,
        Bias = 0d,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString2823(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2824(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[3] { StringTable.GetString2825(), StringTable.GetString2826(), null } } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Offset = StringTable.GetString2809(),
        Scale = 0.0015259,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString1950(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2827(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Offset = StringTable.GetString2809(),
        Scale = 0.0015259,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString2081(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2828(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString1934(),
        Offset = StringTable.GetString2412(),
        Scale = 0.1,
        Bias = 0d,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      // The only entry with Scale 1 and Format GetString2830.
      pid =
      new PidEntry {
        Key = StringTable.GetString1952(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2829(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString40(), new String[3] } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2830(),
        Offset = StringTable.GetString2340(),
        Scale = 1,
        Bias = 0d,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      pid =
      new PidEntry {
        Key = StringTable.GetString2831(),
        Mode = 0,
        Channel = 0,
        Source = StringTable.GetString2832(),
        Attributes = new Dictionary<String, String[]>() { { StringTable.GetString62(), new String[3] { StringTable.GetString2833(), StringTable.GetString2834(), null } } },
        Index = 0,
        Length = 0,
        Priority = -1,
        Format = StringTable.GetString2420(),
        Offset = StringTable.GetString2809(),
        Scale = 0.0015259,
        Bias = 0,
        BitOffset = -1,
        BitWidth = -1
      };
      pids.Add(pid);

      #endregion

      // Apply walks this list in order, so adding an entry here is enough for it to be built,
      // registered and routed, provided BuildValue returns non-null for it.
      return pids;
    }
  }
}
