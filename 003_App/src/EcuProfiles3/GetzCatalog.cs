/*
 * Builds thirteen PidEntry definitions and registers them as sensors on a MessageBroker, once per
 * instance. The constructor fills the inherited keyPrefix and labels. Apply calls GetMonitors,
 * passes each entry to BuildValue, registers every non-null sensor and adds one broker route per
 * Attributes pair; entries that return null are logged and skipped. The closed flag, set after a
 * full pass, makes any later Apply throw. The entry set matches DiagnosticCatalogAtKwp's in keys,
 * Index values, scales and routes, with a different Priority-2 entry as the Transform target and a
 * few differing Source, Reference and Variable strings.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using ecuroidx = Resources.StringTable;

namespace EcuProfiles3
{
    public class GetzCatalog : Core.DataSourceBase
    {
        /// <summary>
        /// Compile-time constant with the catalog's file name. Callers that read it receive a copy
        /// at compile time and must be rebuilt if it changes.
        /// </summary>
        public const string GetzFileName = "Hyundai_Getz_AT_KWP.ecuxml";

        /// <summary>
        /// False until an Apply pass runs to the end. After that, every Apply call on this instance
        /// throws.
        /// </summary>
        private bool closed;

        public GetzCatalog()
        {
            // keyPrefix and labels live on DataSourceBase and are in place before Apply can run.
            keyPrefix = ecuroidx.avd();
            // The GetString62 label maps to GetString40, the same string that the uE and aaN
            // entries below use as their route key.
            labels = new Dictionary<string, string>
                          {
                              {ecuroidx.GetString61(),  ecuroidx.eM()},
                              {ecuroidx.GetString62(), ecuroidx.GetString40()}
                          };
        }

        public override void Apply(MessageBroker broker)
        {
            // A second call throws here before reaching the broker, so a new instance is needed to
            // register the sensors again.
            if (closed)
            {
                throw new Exception(ecuroidx.Wu());
            }

            // GetMonitors creates a new list for each pass. Its order is the order in which
            // sensors are registered, so the YT entry is registered before the entries that name
            // it in Transform.
            foreach (PidEntry entry in this.GetMonitors())
            {
                // BuildValue is inherited. A null result means no registration and no routes for
                // this entry, only the log line below.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // The first four entries set no Attributes and get no routes here. Every other
                    // entry adds exactly one.
                    foreach (var pair in
                        entry.Attributes)
                    {
                        // The array is read at indices 2, 0 and 1, so each array needs three
                        // slots. For the uE and aaN entries, built as new string[3], all three
                        // value arguments are null.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0],
                               pair.Value[1]);
                    }
                }
                else
                {
                    // Logs only the key, and the remaining entries are still processed.
                    Logger2.LogError(ecuroidx.WV(), ecuroidx.Wv() + entry.Key);
                }
            }
            // Skipped when BuildValue or SetRoute throws, which leaves closed false.
            closed = true;
        }

        /// <summary>
        /// Returns a new list on each call. Every entry has Mode, Channel and Length 0 and
        /// BitOffset and BitWidth -1. Priority is -1 on all entries except the fourth, keyed YT,
        /// which has 2 and Multiplier Xc.
        /// </summary>
        private List<PidEntry> GetMonitors()
        {
            // A single collection initializer fixes the order. The first four entries carry no
            // Transform, and all nine after them set Transform to YT, the key of the fourth entry.
            // The third entry sets both Reference and Source, with strings that differ from the
            // corresponding DiagnosticCatalogAtKwp entry.
            List<PidEntry> list = new List<PidEntry>
                               {
                                   new PidEntry
                                       {
                                           // The Index values from the fifth entry on run 4, 6, 7,
                                           // 8, 10, 13 and 17, followed by 0 for the two
                                           // Variable-driven entries. The four entries with Format
                                           // sh use Shift Xg and Scale 0.25, and only aoi adds
                                           // Bias -512. uE has Index 17 and Bias -40, where
                                           // DiagnosticCatalogAtKwp uses Index 20. The aok and aoM
                                           // route arrays repeat one string in their first two
                                           // slots, so SetRoute gets identical fourth and fifth
                                           // arguments.
                                           Key = ecuroidx.aDl(),
                                           Mode = 0,
                                           Channel = 0,
                                           Index = 0,
                                           Length = 0,
                                           Priority = -1,
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.US(),
                                           Mode = 0,
                                           Channel = 0,
                                           Source = ecuroidx.wJ(),
                                           Index = 0,
                                           Length = 0,
                                           Priority = -1,
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.UP(),
                                           Mode = 0,
                                           Channel = 0,
                                           Reference = ecuroidx.wj(),
                                           Source = ecuroidx.apN(),
                                           Index = 0,
                                           Length = 0,
                                           Priority = -1,
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.YT(),
                                           Mode = 0,
                                           Channel = 0,
                                           Source = ecuroidx.Yt(),
                                           Index = 0,
                                           Length = 0,
                                           Priority = 2,
                                           Multiplier = ecuroidx.Xc(),
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.sH(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.aVz(), ecuroidx.avA(), null}}},
                                           Index = 4,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.sh(),
                                           Shift = ecuroidx.Xg(),
                                           Scale = 0.25,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           Bias = 0,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.RO(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.ava(), ecuroidx.avB(), null}}},
                                           Index = 6,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.qG(),
                                           Multiplier = ecuroidx.wA(),
                                           Scale = 1,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           Bias = 0,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.sN(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.avb(), ecuroidx.avC(), null}}},
                                           Index = 7,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.XO(),
                                           Multiplier = ecuroidx.ZJ(),
                                           Scale = 0.392156,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           Bias = 0,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.aok(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.aol(), ecuroidx.aol(), null}}},
                                           Index = 8,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.sh(),
                                           Shift = ecuroidx.Xg(),
                                           Scale = 0.25,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           Bias = 0,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.aoM(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.aoN(), ecuroidx.aoN(), null}}},
                                           Index = 10,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.sh(),
                                           Shift = ecuroidx.Xg(),
                                           Scale = 0.25,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           Bias = 0,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.aoi(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.aoj(), ecuroidx.aoK(), null}}},
                                           Index = 13,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.sh(),
                                           Shift = ecuroidx.Xg(),
                                           Scale = 0.25,
                                           Bias = -512,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.uE(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString40(), new string[3]}},
                                           Index = 17,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.QY(),
                                           Multiplier = ecuroidx.wA(),
                                           Scale = 1,
                                           Bias = -40,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.aaN(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString40(), new string[3]}},
                                           Index = 0,
                                           Variable = ecuroidx.aam(),
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.GetString40(),
                                           Scale = 1,
                                           Bias = 0,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           BitOffset = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.aof(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.aoG(), ecuroidx.aog(), null}}},
                                           Index = 0,
                                           Variable = ecuroidx.avE(),
                                           Length = 0,
                                           Priority = -1,
                                           Scale = 1,
                                           Bias = 0,
                                           Transform = ecuroidx.YT(),
                                           BitWidth = -1,
                                           BitOffset = -1
                                       }
                               };
            // Each call allocates new PidEntry objects and dictionaries, so nothing is shared
            // between Apply passes or catalog instances.
            return list;
        }
    }
}
