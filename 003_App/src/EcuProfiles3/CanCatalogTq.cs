/*
 * Defines fourteen PidEntry records and registers them as sensors on a MessageBroker in a single
 * pass. The constructor sets keyPrefix, unit, description and labels on DataSourceBase. Apply
 * calls GetMonitors, passes each entry to BuildValue, registers every non-null sensor and adds a
 * broker route for each Attributes pair; entries that yield null are logged and skipped. A closed
 * flag, set only after a full pass, makes any later Apply throw. Entries refer to one another by
 * key: seven Transform values name the fifth entry, and two Target values name the eighth.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using ecuroidx = Resources.StringTable;

namespace EcuProfiles3
{
    public class CanCatalogTq : Core.DataSourceBase
    {
        /// <summary>
        /// Compile-time constant with the catalog's file name. It is copied into every assembly
        /// that reads it, so changing it requires rebuilding those callers too.
        /// </summary>
        public const string CanFileName = "Hyundai_GrandStarexTQ_AT_CAN.ecuxml";

        /// <summary>
        /// Set to true only at the end of a completed Apply. After that, every further call throws.
        /// </summary>
        private bool closed;

        public CanCatalogTq()
        {
            // Unlike the other catalogs in this set, this constructor also fills unit and
            // description. keyPrefix and the GetString61 label share the same value, ave.
            keyPrefix = ecuroidx.ave();
            unit = ecuroidx.aSt();
            description = ecuroidx.aNh();
            // The GetString62 label maps to GetString40, which is also the route key on the uE,
            // avh and aaN entries.
            labels = new Dictionary<string, string>
                          {
                              {ecuroidx.GetString61(),  ecuroidx.ave()},
                              {ecuroidx.GetString62(), ecuroidx.GetString40()}
                          };
        }

        public override void Apply(MessageBroker broker)
        {
            // Throws before any broker call, so a second pass on one instance never registers
            // duplicate sensors. A new instance is needed to apply the catalog again.
            if (closed)
            {
                throw new Exception(ecuroidx.Wu());
            }

            // GetMonitors returns new PidEntry objects on every call, so nothing from an earlier
            // pass carries over. Sensors are registered in list order.
            foreach (PidEntry entry in GetMonitors())
            {
                // A null result from the inherited BuildValue leads to the log call in the else
                // branch, and the loop continues with the next entry.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // The four entries without Attributes get no routes here.
                    foreach (var pair in
                        entry.Attributes)
                    {
                        // The value array is read at indices 2, 0 and 1. Every array needs three
                        // slots or this throws IndexOutOfRangeException. For the uE and avh
                        // entries, {x, null, null} gives SetRoute null as its third argument, x as
                        // its fourth and null as its fifth.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0],
                               pair.Value[1]);
                    }
                }
                else
                {
                    // Only the entry key is logged, and the pass still ends with closed set.
                    Logger2.LogError(ecuroidx.WV(), ecuroidx.Wv() + entry.Key);
                }
            }
            // An exception from BuildValue or SetRoute skips this assignment, so closed stays
            // false after a failed pass.
            closed = true;
        }

        /// <summary>
        /// Returns all fourteen entries in one collection initializer, so their order in the source
        /// is the registration order used by Apply. Every entry has Mode, Channel and Length 0 and
        /// BitOffset and BitWidth -1. Priority is -1 on all of them except the fifth, which has 2.
        /// </summary>
        private List<PidEntry> GetMonitors()
        {
            // The first three entries each set Source, and the second also sets Reference while
            // the third also sets Variable. The fourth sets only the common fields. The fifth,
            // keyed aGr, has Priority 2 and Multiplier Xc. It precedes the seven later entries
            // whose Transform is aGr, so it is registered before any of them.
            List<PidEntry> list = new List<PidEntry>
                               {
                                   new PidEntry
                                       {
                                           // Entries six to nine (uE, avh, aaN, aof) read from a
                                           // Variable with Index 0 and carry one route each.
                                           // Entries ten and eleven (asS, Rp) have Target aaN,
                                           // name the eighth entry and set no Attributes or
                                           // Transform. The last three (aok, aoM, aoi) use Index
                                           // 9, 15 and 17 with Format sh, Shift Xg and Scale 0.25,
                                           // and aoi alone adds Bias -512. The uE entry here uses
                                           // Index 0 and Bias 0, while the KWP catalogs give uE a
                                           // nonzero Index and Bias -40.
                                           Key = ecuroidx.avF(),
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
                                           Key = ecuroidx.avf(),
                                           Mode = 0,
                                           Channel = 0,
                                           Reference = ecuroidx.wj(),
                                           Source = ecuroidx.xi(),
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
                                           Key = ecuroidx.aSu(),
                                           Mode = 0,
                                           Channel = 0,
                                           Source = ecuroidx.avG(),
                                           Variable = ecuroidx.xr(),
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
                                           Key = ecuroidx.aGr(),
                                           Mode = 0,
                                           Channel = 0,
                                           Source = ecuroidx.aBg(),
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
                                           Key = ecuroidx.uE(),
                                           Mode = 0,
                                           Channel = 0,
                                           Variable = ecuroidx.avg(),
                                           Format = ecuroidx.QY(),
                                           Attributes =
                                               new Dictionary<string, string[]>
                                                   {
                                                       {ecuroidx.GetString40(), new[] {ecuroidx.avH(), null, null}}
                                                   },
                                           Index = 0,
                                           Length = 0,
                                           Priority = -1,
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           Transform = ecuroidx.aGr(),
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.avh(),
                                           Mode = 0,
                                           Channel = 0,
                                           Variable = ecuroidx.avI(),
                                           Index = 0,
                                           Format = ecuroidx.QY(),
                                           Attributes =
                                               new Dictionary<string, string[]>
                                                   {
                                                       {ecuroidx.GetString40(), new[] {ecuroidx.avi(), null, null}}
                                                   },
                                           Length = 0,
                                           Priority = -1,
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           Transform = ecuroidx.aGr(),
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.aaN(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString40(), new string[3]}},
                                           Index = 0,
                                           Variable = ecuroidx.avJ(),
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.GetString40(),
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           Transform = ecuroidx.aGr(),
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.aof(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.aoG(), ecuroidx.aog(), null}}},
                                           Index = 0,
                                           Variable = ecuroidx.avj(),
                                           Length = 0,
                                           Priority = -1,
                                           Scale = 1,
                                           Bias = 0,
                                           BitOffset = -1,
                                           Transform = ecuroidx.aGr(),
                                           BitWidth = -1
                                       },
                                   new PidEntry
                                       {
                                           Key = ecuroidx.asS(),
                                           Mode = 0,
                                           Channel = 0,
                                           Target = ecuroidx.aaN(),
                                           Variable = ecuroidx.aaP(),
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
                                           Key = ecuroidx.Rp(),
                                           Mode = 0,
                                           Channel = 0,
                                           Target = ecuroidx.aaN(),
                                           Variable = ecuroidx.avK(),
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
                                           Key = ecuroidx.aok(),
                                           Mode = 0,
                                           Channel = 0,
                                           Attributes = new Dictionary<string, string[]> {{ecuroidx.GetString62(), new[] {ecuroidx.aol(), ecuroidx.aol(), null}}},
                                           Index = 9,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.sh(),
                                           Shift = ecuroidx.Xg(),
                                           Scale = 0.25,
                                           Transform = ecuroidx.aGr(),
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
                                           Index = 15,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.sh(),
                                           Shift = ecuroidx.Xg(),
                                           Scale = 0.25,
                                           Transform = ecuroidx.aGr(),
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
                                           Index = 17,
                                           Length = 0,
                                           Priority = -1,
                                           Format = ecuroidx.sh(),
                                           Shift = ecuroidx.Xg(),
                                           Scale = 0.25,
                                           Bias = -512,
                                           Transform = ecuroidx.aGr(),
                                           BitWidth = -1,
                                           BitOffset = -1
                                       }
                               };
            // The list and its dictionaries are built anew on every call. Changing an entry after
            // it is returned therefore affects only the Apply pass that requested it.
            return list;
        }
    }
}
