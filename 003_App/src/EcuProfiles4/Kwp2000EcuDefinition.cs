/*
 * Registers a table of ten PidEntry records with a MessageBroker. The constructor sets keyPrefix
 * and labels, BuildEntries lists the records, and Apply builds each one through BuildValue,
 * registers it, sets routes from its Attributes and logs any record that yields null. No record
 * assigns Attributes, Transform, Format or Multiplier, and five are flagged IsConstant. Apply
 * completes once per instance and throws if called again.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EcuProfiles4
{
	public class Kwp2000EcuDefinition : Core.DataSourceBase
    {
        /// <summary>
        /// Sets only keyPrefix and labels; unit and description are left as DataSourceBase has
        /// them.
        /// </summary>
        public Kwp2000EcuDefinition()
        {
            this.keyPrefix = StringTable.Bwt();
            // GetString61() maps to BwU() and GetString62() maps to GetString40().
            this.labels = new Dictionary<string, string> { 
                { StringTable.GetString61(), StringTable.BwU() }, { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// All ten records use Mode, Channel, Index and Length 0, Priority -1, Scale 1.0, Bias 0.0
        /// and BitOffset and BitWidth -1. Each call returns a new list.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            PidEntry entry;
            List<PidEntry> list = new List<PidEntry>();
            (entry = new PidEntry()).Key = StringTable.US();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.wJ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.UP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.wj();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.UQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.Zg();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.SH();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.XC();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.xJ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.wt();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aDM();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aDm();
            entry.IsConstant = true;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.Bwu();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.BUu();
            entry.IsConstant = true;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.BUR();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.BwV();
            entry.IsConstant = true;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.Bwv();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.BwW();
            entry.IsConstant = true;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.Bww();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.BwX();
            entry.IsConstant = true;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Apply builds and registers the records in this list order.
            return list;
        }

        /// <summary>
        /// Each record is built, registered and routed before the next. A null from BuildValue is
        /// logged with the record's Key, and the loop continues.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Throws with Wu() on any call after one that completed.
            if (this.isApplied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // SetRoute receives the attribute key, then array slots 2, 0 and 1 in that
                        // order.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                    continue;
                }
                // Message is Wv() plus the Key of the record that could not be built.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // Reached only when the loop finishes without an exception.
            this.isApplied = true;
        }

        public const string Kwp2000FileName = "kwp2000.ecuxml";
        private bool isApplied;
    }
}
