/*
 * Sets up a Soul CAN data source. The constructor fills the inherited key prefix, description and
 * labels. Apply may run once per instance: it applies two initialization sources in order, adds
 * each one's record count to recordCount, and then walks the PID list. BuildPids returns an empty
 * list, so the loop registers and routes nothing, and only the two sources affect the broker.
 */
using System;
using System.Collections.Generic;
using Resources;
using Protocol;
using Core;
namespace EcuProfiles4
{
  public class SoulCanProgram : DataSourceBase
    {
      public const string EcuFileName = "KIA_Soul_PS_Nu20MPI+AT_CAN.ecuxml";
      /// <summary>
      /// This flag is set only when Apply completes. If a source throws, it stays false, and a
      /// later call reapplies both sources.
      /// </summary>
      private bool applied = false;
      public SoulCanProgram()
      {
        keyPrefix = StringTable.GetSoulName();
        description = StringTable.GetSoulDescription();
        labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.GetSoulTitle() }, { StringTable.GetString62(), StringTable.GetString40() } };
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
              // Indexes 2, 0 and 1 are read, so every attribute array needs at least three
              // elements.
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
