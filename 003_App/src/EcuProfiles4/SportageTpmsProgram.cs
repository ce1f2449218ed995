/*
 * Sets up a Sportage TPMS data source. The constructor fills the inherited key prefix, description
 * and labels. Apply may run once per instance: it applies three Sportage-specific initialization
 * sources in order, adds each one's record count to recordCount, and then walks the PID list.
 * BuildPids returns an empty list, so the loop registers and routes nothing, and only the three
 * sources affect the broker.
 */
using System;
using System.Collections.Generic;
using Resources;
using Protocol;
using Core;
namespace EcuProfiles4
{
  // Sportage QL TPMS
  public class SportageTpmsProgram : DataSourceBase
    {
      public const string EcuFileName = "KIA_Sportage_QL_20MPI_4WD_AT_TPMS.ecuxml";
      /// <summary>
      /// This flag is set only after Apply completes. If a source throws, it stays false, and a
      /// later call reapplies every source from the first.
      /// </summary>
      private bool applied = false;
      public SportageTpmsProgram()
      {
        keyPrefix = StringTable.GetSportageName();
        description = StringTable.GetSportageDescription();
        labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GetSportageTitle() }, { StringTable.GetString62(), StringTable.GetString40() } };
      }
      public override void Apply(MessageBroker broker)
      {
        // Guard routine : This code must run only once
        if (applied)
        {
          throw new Exception(StringTable.GetAlreadyAppliedError());
        }
        // Initialize vehicle
        SourceAdapter adapter = new SourceAdapter(StringTable.GetSportageInitSource1());
        adapter.Apply(broker);
        recordCount += adapter.GetRecordCount();
        SourceAdapter adapter2 = new SourceAdapter(StringTable.GetSportageInitSource2());
        adapter2.Apply(broker);
        recordCount += adapter2.GetRecordCount();
        SourceAdapter adapter3 = new SourceAdapter(StringTable.GetSportageInitSource3());
        adapter3.Apply(broker);
        recordCount += adapter3.GetRecordCount();
        // ECU commands
        foreach (PidEntry item in BuildPids())
        {
          SensorBase sensor = BuildValue(item, broker);
          if (sensor != null)
          {
            // Sets//
            broker.RegisterItem(sensor);
            // This loop runs only for entries that BuildPids returns. Each attribute array needs
            // at least three elements, because SetRoute reads indexes 2, 0 and 1.
            foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
            {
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
      private List<PidEntry> BuildPids()
      {
        return new List<PidEntry>();
      }
    }
}
