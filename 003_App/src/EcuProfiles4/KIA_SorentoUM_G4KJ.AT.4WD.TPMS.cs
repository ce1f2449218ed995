/*
 * Sets up a Sorento TPMS data source. The constructor fills the inherited key prefix, description
 * and labels. Apply may run once per instance: it applies four initialization sources in order,
 * adds each one's record count to recordCount, and then walks the PID list. BuildPids returns an
 * empty list, so the PID loop registers nothing, and only the four sources affect the broker.
 */
using System;
using System.Collections.Generic;
using Resources;
using Protocol;
using Core;
namespace EcuProfiles4
{
  // Sorento UM TPMS
  public class SorentoTpmsProgram : DataSourceBase
    {
      public const string EcuFileName = "KIA_SorentoUM_G4KJ+AT+4WD+TPMS.ecuxml";
      /// <summary>
      /// This flag is set only after Apply finishes. If a source or BuildValue throws, it stays
      /// false, and a later call reapplies every source from the first.
      /// </summary>
      private bool applied = false;
      public SorentoTpmsProgram()
      {
        keyPrefix = StringTable.GetSorentoName();
        description = StringTable.GetTpmsDescription();
        labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GetSorentoTitle() }, { StringTable.GetString62(), StringTable.GetString40() } };
      }
      public override void Apply(MessageBroker broker)
      {
        // Guard routine : This code must run only once
      if (applied)
      {
        throw new Exception(StringTable.GetAlreadyAppliedError());
      }
      // Initialize vehicle
      SourceAdapter adapter = new SourceAdapter(StringTable.GetInitSource1());
      adapter.Apply(broker);
      recordCount += adapter.GetRecordCount();
      SourceAdapter adapter2 = new SourceAdapter(StringTable.GetInitSource2());
      adapter2.Apply(broker);
      recordCount += adapter2.GetRecordCount();
      SourceAdapter adapter3 = new SourceAdapter(StringTable.GetInitSource3());
      adapter3.Apply(broker);
      recordCount += adapter3.GetRecordCount();
      SourceAdapter adapter4 = new SourceAdapter(StringTable.GetSorentoInitSource());
      adapter4.Apply(broker);
      recordCount += adapter4.GetRecordCount();
      // ECU commands
      foreach (PidEntry item in BuildPids())
      {
        SensorBase sensor = BuildValue(item, broker);
        if (sensor != null)
        {
          // Sets//
          broker.RegisterItem(sensor);
          foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
          {
            // SetRoute reads the attribute array at indexes 2, 0 and 1, so each array needs at
            // least three elements or indexing throws.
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
