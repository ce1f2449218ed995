/*
 * Registers eleven fixed PidEntry records on a MessageBroker by building each through the
 * inherited BuildValue. It registers each non-null sensor with its attribute routes and logs the
 * key of any entry that yields null. Two Priority 2 entries carry the same Multiplier, and the
 * entries after each refer to its key through Transform, and in one case also through Group. Two
 * entries are flagged IsConstant, and one of them is the only entry with a nonzero Index and
 * Length. Apply may complete once per instance.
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
    public class SspsEpsPin12Profile : DataSourceBase
    {
        public const string SspsEpsFileName = "SY_SSPS_EPS_pin12.ecuxml";
        /// <summary>
        /// False until Apply finishes its loop; if a call throws partway, the flag stays false.
        /// </summary>
        private bool applied;

        public SspsEpsPin12Profile() : base()
        {
            keyPrefix = StringTable.EfL();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString918() },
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
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // For a { A, A, null } array, as in the first two dependents below,
                        // SetRoute receives null as its third argument and A as both its fourth
                        // and its fifth.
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
            // Sets only its key and the shared defaults, like the first entries of the other
            // tables.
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
            entries.Add(new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.Xa(),
                Source = StringTable.Efl(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.EfM(),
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
                Source = StringTable.apM(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First Priority 2 entry; its key reappears as the Transform of the next three
            // entries.
            entries.Add(new PidEntry
            {
                Key = StringTable.dql(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Efm(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Unlike DtrDataProfile, routes here that are keyed by the second labels key fill both
            // the first and second slots with the same string.
            entries.Add(new PidEntry
            {
                Key = StringTable.EfN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dql(),
                Variable = StringTable.dUK(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.Efn(), StringTable.Efn(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.EfO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dql(),
                Variable = StringTable.Efo(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.EfP(), StringTable.EfP(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The last dependent of the first Priority 2 entry uses three nulls under the second
            // labels value instead.
            entries.Add(new PidEntry
            {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dql(),
                Variable = StringTable.aWZ(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Priority 2 entry, shaped like the first and using the same Multiplier; the
            // next two entries refer to it.
            entries.Add(new PidEntry
            {
                Key = StringTable.Efp(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.BxT(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Refers to its parent only through Transform and sets Variable, with no Attributes.
            entries.Add(new PidEntry
            {
                Key = StringTable.EfQ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.Efp(),
                Variable = StringTable.aWs(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Names the parent in both Group and Transform and is flagged IsConstant. It is the
            // only entry in this table whose Index and Length are not zero (2 and 5).
            entries.Add(new PidEntry
            {
                Key = StringTable.BUS(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.Efp(),
                Transform = StringTable.Efp(),
                IsConstant = true,
                Index = 2,
                Length = 5,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The other IsConstant entry has its own Source and no parent, and keeps Index and
            // Length at zero.
            entries.Add(new PidEntry
            {
                Key = StringTable.Efq(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.ByR(),
                IsConstant = true,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Entries stay in the order written, so each Priority 2 entry precedes the entries
            // that name it.
            return entries;
        }
    }
}
