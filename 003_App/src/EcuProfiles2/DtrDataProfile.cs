/*
 * Holds a fixed table of 24 PidEntry records and turns them into sensors registered on a
 * MessageBroker. Apply walks the table in order and hands each entry to the inherited BuildValue.
 * It registers any sensor that comes back, together with that entry's attribute routes, and logs
 * the entry key when the result is null instead of stopping. The table has three Priority 3
 * entries that carry a Multiplier, and the entries after each one name its key in Transform. A
 * second Apply on the same instance throws once the first has completed.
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
    public class DtrDataProfile : DataSourceBase
    {
        /// <summary>
        /// Being a const, its literal is copied into any assembly that reads it when that assembly
        /// is compiled, so changing it requires rebuilding those callers.
        /// </summary>
        public const string DataFileName = "SY_RextonW_D20DTR.ecuxml";
        /// <summary>
        /// Set true only after every entry has been processed. If BuildValue, RegisterItem or
        /// SetRoute throws partway, the flag stays false and a later Apply starts again from the
        /// first entry.
        /// </summary>
        private bool applied;

        public DtrDataProfile() : base()
        {
            base.keyPrefix = StringTable.LoadString928();
            // Among the four profiles in this folder, only this one sets unit.
            base.unit = StringTable.Efh();
            base.description = StringTable.aUH();
            // The first labels value comes from the same call as keyPrefix. The second key maps to
            // the string that many entries below also use as their attribute key.
            base.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString928() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // Throws before anything is registered, so a profile whose Apply has completed cannot
            // register its sensors a second time.
            if (applied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in GetEntries())
            {
                // A null result from the inherited BuildValue is logged with the entry key and
                // skipped, so one failing row does not stop the rest of the table.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Each attribute array has three slots, and SetRoute takes slot 2 before slots
                    // 0 and 1. For { A, null, null } it therefore receives null, A, null. An array
                    // shorter than three would throw IndexOutOfRangeException.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The logged message joins a fixed prefix with the entry key, which identifies
                    // the row that produced no sensor.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when the loop completes, including runs where some entries were logged
            // and skipped.
            applied = true;
        }

        private List<PidEntry> GetEntries()
        {
            // Builds a new list on each call. Every entry shares Mode 0, Channel 0, Scale 1.0,
            // Bias 0.0 and BitOffset and BitWidth of -1. Entries differ in Key, in Source,
            // Reference, Transform and Variable, in Priority and in their attribute routes.
            List<PidEntry> entries = new List<PidEntry>();
            // This entry sets only its key and the shared defaults, with no Source, Reference or
            // Transform. SrsPin9Profile and SspsEpsPin12Profile begin with an entry built the same
            // way.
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
            // The same key also appears in the other two tables in this folder. There it carries a
            // Reference; here it has only a Source.
            entries.Add(new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry and the next share Reference and Alias and differ only in Key and Source.
            entries.Add(new PidEntry
            {
                Key = StringTable.bKp(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aFN(),
                Source = StringTable.aQd(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.aGf(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.bKQ(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.aFN(),
                Source = StringTable.aFn(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.aGf(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Like the two other Priority 3 entries below, this one uses its own key as Source and
            // carries the same Multiplier. The twelve entries that follow name this key as their
            // Transform.
            entries.Add(new PidEntry
            {
                Key = StringTable.dsZ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.dsZ(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First dependent of the entry above: Transform points to it, and Variable and Format
            // are set. new string[3] holds three nulls, so its one route reaches SetRoute with
            // null in all three value positions.
            entries.Add(new PidEntry
            {
                Key = StringTable.zE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.GetString5822(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This route fills only the first slot, which SetRoute receives as its fourth
            // argument. Its key is the second labels key, not the attribute key used in the
            // previous entry.
            entries.Add(new PidEntry
            {
                Key = StringTable.dsz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTA(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.BuA(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // In this table, routes keyed by the second labels key always fill the first slot.
            // Routes keyed by the second labels value use either three nulls or a filled first
            // slot.
            entries.Add(new PidEntry
            {
                Key = StringTable.tT(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTa(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.dTB(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTb(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.dTC(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.awB(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.StringEntry5419(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTc(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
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
            // Each dependent in this group repeats the same Transform and differs only in Key,
            // Variable, Format and routes.
            entries.Add(new PidEntry
            {
                Key = StringTable.xF(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTD(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.afr(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.dTd(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTE(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.dTe(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // From here to the end of this group, routes keyed by the second labels value carry a
            // first slot, which SetRoute receives as its fourth argument, while the other two
            // slots stay null.
            entries.Add(new PidEntry
            {
                Key = StringTable.dTF(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTf(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.dTG(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.dTg(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTH(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.dTh(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last dependent of the first Priority 3 entry; the next entry starts a second group.
            entries.Add(new PidEntry
            {
                Key = StringTable.dTI(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.dsZ(),
                Variable = StringTable.dTi(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.dTJ(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Priority 3 entry, shaped like the first and using the same Multiplier. The
            // four entries that follow use this key as Transform.
            entries.Add(new PidEntry
            {
                Key = StringTable.beI(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.beI(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This route is three nulls. The next two use the second labels key with a filled
            // first slot, and the last in the group goes back to the second labels value with a
            // filled first slot.
            entries.Add(new PidEntry
            {
                Key = StringTable.Wn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.beI(),
                Variable = StringTable.aaS(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wo(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.dTj(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.beI(),
                Variable = StringTable.dTK(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.dTk(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.dTL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.beI(),
                Variable = StringTable.dTl(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString62(), new string[] { StringTable.dTM(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            entries.Add(new PidEntry
            {
                Key = StringTable.dTm(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.beI(),
                Variable = StringTable.dTN(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.dTn(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third Priority 3 entry; only the final entry in the table depends on it.
            entries.Add(new PidEntry
            {
                Key = StringTable.CachedString12792(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12792(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Its Format is the same string used as the second labels value and as this route's
            // key. Only the route's first slot is filled.
            entries.Add(new PidEntry
            {
                Key = StringTable.dTO(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12792(),
                Variable = StringTable.aHa(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.dTo(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Entries stay in the order written, so each Priority 3 entry reaches BuildValue
            // before the entries that name it as Transform.
            return entries;
        }

    }
}
