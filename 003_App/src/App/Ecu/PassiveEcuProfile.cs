/*
 * Registers data on a MessageBroker by applying two SourceAdapter instances in turn and adding
 * their record counts to the inherited recordCount. Its own entry list is empty. Apply runs once
 * per instance, guarded by a flag set at the end.
 */
using System;
using System.Collections.Generic;

using Protocol;
using Core;

namespace App.Ecu {
    public class PassiveEcuProfile : DataSourceBase
    {
        public const string PassiveProfileFile = "KIA_G4EE+AT_CAN.ecuxml";
        private bool applied;

        public PassiveEcuProfile() : base()
        {
            this.keyPrefix = Resources.StringTable.Bvl();
            this.description = Resources.StringTable.BvM();
            this.labels = new Dictionary<string, string>
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.Fi() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            // Each adapter is applied to the broker before its GetRecordCount result is added, and
            // both run before the local entry loop.
            SourceAdapter v = new SourceAdapter(Resources.StringTable.Bvm());
            v.Apply(broker);
            this.recordCount += v.GetRecordCount();
            SourceAdapter c2 = new SourceAdapter(Resources.StringTable.BvN());
            c2.Apply(broker);
            this.recordCount += c2.GetRecordCount();
            // GetEntries returns an empty list, so this loop registers nothing, and only the two
            // adapters contribute.
            foreach (PidEntry entry in this.GetEntries())
            {
                ISensor p = this.BuildValue(entry, broker);
                if (p != null)
                {
                    broker.RegisterItem(p);
                    foreach (KeyValuePair<string, string[]> item in entry.Attributes)
                    {
                        broker.SetRoute(p, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }
}
