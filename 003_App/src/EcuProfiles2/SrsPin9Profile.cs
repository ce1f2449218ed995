/*
 * Registers four fixed PidEntry records on a MessageBroker. Each entry goes to the inherited
 * BuildValue; a resulting sensor is registered and its attribute routes are set, and a null result
 * is logged with the entry key. No entry here sets Attributes or Transform, and every Priority is
 * -1, so no routes are declared in the table and no entry points at another. Apply may complete
 * once per instance.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591
namespace EcuProfiles2
{
    /// <summary>
    /// HOBD通讯方案
    /// </summary>
    public class SrsPin9Profile : DataSourceBase
    {
        public const string SrsFileName = "SY_SRS_pin9.ecuxml";
        /// <summary>
        /// Set at the end of Apply; any later call then throws before an entry is processed.
        /// </summary>
        private bool applied;

        public SrsPin9Profile() : base()
        {
            keyPrefix = StringTable.Efj();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString915() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in GetEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // No entry in this table sets Attributes, so this loop runs over whatever
                    // value PidEntry gives that property when it is left unset.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

        private List<PidEntry> GetEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            entries.Add(new PidEntry
            {
                Key = StringTable.dse(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Key, Reference, Source and Alias are all set here. The next entry shares its
            // Reference with the matching entry in SspsEpsPin12Profile and has no Alias.
            entries.Add(new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wY(),
                Source = StringTable.aei(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.EfK(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wg(),
                Source = StringTable.wZ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry in this table with a Variable; it has no Transform.
            entries.Add(new PidEntry
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Efk(),
                Variable = StringTable.cNx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            return entries;
        }

    }
}
