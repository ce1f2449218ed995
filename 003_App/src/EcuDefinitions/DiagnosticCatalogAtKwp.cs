/*
 * Builds a fixed list of thirteen PidEntry definitions and turns them into sensors on a
 * MessageBroker, once per instance. The constructor fills the inherited keyPrefix and labels
 * fields. Apply then walks GetMonitors in list order and hands each entry to the inherited
 * BuildValue. It registers every sensor that comes back and adds one broker route per Attributes
 * pair. Entries whose BuildValue result is null are logged by key and skipped, and the closed flag
 * makes a second Apply call on the same instance throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using ecuroidx = Resources.StringTable;

namespace EcuDefinitions
{
    public class DiagnosticCatalogAtKwp : Core.DataSourceBase
    {
        /// <summary>
        /// Compile-time constant with the catalog's file name. C# copies const values into every
        /// assembly that reads them, so changing it here requires rebuilding those callers as well.
        /// </summary>
        public const string EcuFileName = "Hyundai_G6BA_AT_KWP.ecuxml";

        /// <summary>
        /// Starts false and is set only at the very end of a full Apply pass. From then on every
        /// Apply call on this instance throws.
        /// </summary>
        private bool closed;

        public DiagnosticCatalogAtKwp()
        {
            // keyPrefix and labels are DataSourceBase fields, filled here so they are in place
            // before any Apply call.
            keyPrefix = ecuroidx.aVy();
            // Two fixed label pairs. The GetString62 label maps to GetString40, the same string
            // that m10 and m11 below use as their route key.
            labels = new Dictionary<string, string>
                          {
                              {ecuroidx.GetString61(),  ecuroidx.fo()},
                              {ecuroidx.GetString62(), ecuroidx.GetString40()}
                          };
        }

        public override void Apply(MessageBroker broker)
        {
            // Once a full pass has set closed, any later call throws here before touching the
            // broker, so applying the catalog again needs a new instance.
            if (closed)
            {
                throw new Exception(ecuroidx.Wu());
            }

            // GetMonitors builds a new list on every call, so the entries seen here are never
            // shared with another pass. List order is the order in which sensors are registered.
            foreach (PidEntry entry in this.GetMonitors())
            {
                // BuildValue is inherited from DataSourceBase. A null result sends the entry to
                // the else branch, and the loop goes on with the next entry.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (var pair in
                        entry.Attributes)
                    {
                        // The value array is read at indices 2, 0 and 1, in that order. Every
                        // array therefore needs at least three elements, or this line throws
                        // IndexOutOfRangeException; arrays built as new string[3] pass three
                        // nulls.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0],
                               pair.Value[1]);
                    }
                }
                else
                {
                    // Only the entry key is logged. The failure neither stops the loop nor keeps
                    // closed from being set.
                    Logger2.LogError(ecuroidx.WV(), ecuroidx.Wv() + entry.Key);
                }
            }
            // Reached only when every entry has been handled without an exception. An exception
            // from BuildValue or SetRoute leaves closed false, so Apply can be called again.
            closed = true;
        }

        /// <summary>
        /// Returns a new list on each call. Entries m0 to m3 set no Attributes, while m4 to m12
        /// each add exactly one route pair. BitOffset and BitWidth are -1 on every entry, and
        /// Priority is -1 on all of them except m3.
        /// </summary>
        private List<PidEntry> GetMonitors()
        {
            List<PidEntry> list = new List<PidEntry>();

            // m0 sets only the common fields: no Source, Reference, Format or Transform.
            PidEntry m0 = new PidEntry
                       {
                           Key = ecuroidx.aDl(),
                           Mode = 0x0,
                           Channel = 0x0,
                           Index = 0,
                           Length = 0,
                           Priority = -1,
                           Scale = 1,
                           Bias = 0,
                           BitOffset = -1,
                           BitWidth = -1
                       };
            list.Add(m0);

            PidEntry m1 = new PidEntry
                       {
                           Key = ecuroidx.US(),
                           Mode = 0x0,
                           Channel = 0x0,
                           Source = ecuroidx.wJ(),
                           Index = 0,
                           Length = 0,
                           Priority = -1,
                           Scale = 1,
                           Bias = 0,
                           BitOffset = -1,
                           BitWidth = -1
                       };
            list.Add(m1);

            // m2 is the only entry in this list with a Reference, and it sets its own Source as
            // well.
            PidEntry m2 = new PidEntry
                       {
                           Key = ecuroidx.UP(),
                           Mode = 0x0,
                           Channel = 0x0,
                           Reference = ecuroidx.wY(),
                           Source = ecuroidx.aVZ(),
                           Index = 0,
                           Length = 0,
                           Priority = -1,
                           Scale = 1,
                           Bias = 0,
                           BitOffset = -1,
                           BitWidth = -1
                       };
            list.Add(m2);

            // m3 is the only entry with Priority 2, and its key is the value that m4 through m12
            // all put in Transform. It is added before them, so its sensor is registered first.
            PidEntry m3 = new PidEntry
                       {
                           Key = ecuroidx.aDN(),
                           Mode = 0x0,
                           Channel = 0x0,
                           Source = ecuroidx.XC(),
                           Index = 0,
                           Length = 0,
                           Priority = 2,
                           Multiplier = ecuroidx.Xc(),
                           Scale = 1,
                           Bias = 0,
                           BitOffset = -1,
                           BitWidth = -1
                       };
            list.Add(m3);

            // m4 is started in the initializer and finished by the assignments below, all before
            // list.Add. The list therefore never returns a half-filled entry, and the result
            // equals the single-initializer form used from m5 onward.
            PidEntry m4 = new PidEntry
                       {
                           Key = ecuroidx.sH(),
                           Mode = 0,
                           Channel = 0,
                           Attributes = new Dictionary<string, string[]>(),
                           Index = 4,
                           Length = 0,
                           Priority = -1,
                           Format = ecuroidx.sh(),
                           Offset = ecuroidx.Xg(),
                           Scale = 0.25
                       };

            // This route pair has two different strings in its first two slots and null in the
            // third. Apply passes the null as SetRoute's third argument.
            m4.Attributes.Add(ecuroidx.GetString62(), new[] { ecuroidx.aVz(), ecuroidx.avA(), null });
            // Names m3's key, like the Transform of each later entry.
            m4.Transform = ecuroidx.aDN();
            m4.BitWidth = -1;
            m4.Bias = 0;
            m4.BitOffset = -1;
            list.Add(m4);

            PidEntry m5 = new PidEntry
                       {
                           Key = ecuroidx.RO(),
                           Mode = 0,
                           Channel = 0,
                           Attributes = new Dictionary<string, string[]>(),
                           Index = 6,
                           Length = 0,
                           Priority = -1,
                           Format = ecuroidx.qG(),
                           Multiplier = ecuroidx.wA(),
                           Scale = 1,
                           Transform = ecuroidx.aDN(),
                           BitWidth = -1
                       };

            m5.Attributes.Add(ecuroidx.GetString62(), new[] {ecuroidx.ava(), ecuroidx.avB(), null});
            m5.Bias = 0;
            m5.BitOffset = -1;
            list.Add(m5);

            // m6 is the only entry that combines Format XO, Multiplier ZJ and Scale 0.392156.
            PidEntry m6 = new PidEntry
                       {
                           Key = ecuroidx.sN(),
                           Mode = 0,
                           Channel = 0,
                           Attributes = new Dictionary<string, string[]>(),
                           Index = 7,
                           Length = 0,
                           Priority = -1,
                           Format = ecuroidx.XO(),
                           Multiplier = ecuroidx.ZJ(),
                           Scale = 0.392156,
                           Transform = ecuroidx.aDN(),
                           BitWidth = -1
                       };

            m6.Attributes.Add(ecuroidx.GetString62(), new[] {ecuroidx.avb(), ecuroidx.avC(), null});
            m6.Bias = 0;
            m6.BitOffset = -1;
            list.Add(m6);

            // m7 and m8 share Format sh, Offset Xg and Scale 0.25 with m4 and m9. Their Index
            // values are 8 and 10.
            PidEntry m7 = new PidEntry
                       {
                           Key = ecuroidx.aok(),
                           Mode = 0,
                           Channel = 0,
                           Attributes = new Dictionary<string, string[]>(),
                           Index = 8,
                           Length = 0,
                           Priority = -1,
                           Format = ecuroidx.sh(),
                           Offset = ecuroidx.Xg(),
                           Scale = 0.25,
                           Transform = ecuroidx.aDN(),
                           BitWidth = -1
                       };

            // The same string fills both of the first two slots, so SetRoute receives identical
            // fourth and fifth arguments.
            m7.Attributes.Add(ecuroidx.GetString62(), new[] {ecuroidx.aol(), ecuroidx.aol(), null});
            m7.Bias = 0;
            m7.BitOffset = -1;
            list.Add(m7);

            PidEntry m8 = new PidEntry
                       {
                           Key = ecuroidx.aoM(),
                           Mode = 0,
                           Channel = 0,
                           Attributes = new Dictionary<string, string[]>(),
                           Index = 10,
                           Length = 0,
                           Priority = -1,
                           Format = ecuroidx.sh(),
                           Offset = ecuroidx.Xg(),
                           Scale = 0.25,
                           Transform = ecuroidx.aDN(),
                           BitWidth = -1
                       };

            m8.Attributes.Add(ecuroidx.GetString62(), new[] {ecuroidx.aoN(), ecuroidx.aoN(), null});
            m8.Bias = 0;
            m8.BitOffset = -1;
            list.Add(m8);

            // m9 also uses Scale 0.25 but is the only entry with Bias -512.
            PidEntry m9 = new PidEntry
                       {
                           Key = ecuroidx.aoi(),
                           Mode = 0,
                           Channel = 0,
                           Attributes = new Dictionary<string, string[]>(),
                           Index = 13,
                           Length = 0,
                           Priority = -1,
                           Format = ecuroidx.sh(),
                           Offset = ecuroidx.Xg(),
                           Scale = 0.25,
                           Bias = -512,
                           Transform = ecuroidx.aDN(),
                           BitWidth = -1
                       };

            m9.Attributes.Add(ecuroidx.GetString62(), new[] {ecuroidx.aoj(), ecuroidx.aoK(), null});
            m9.BitOffset = -1;
            list.Add(m9);

            // m10 has the highest Index here, 20, together with Bias -40 and Multiplier wA.
            PidEntry m10 = new PidEntry
                        {
                            Key = ecuroidx.uE(),
                            Mode = 0,
                            Channel = 0,
                            Attributes = new Dictionary<string, string[]>(),
                            Index = 20,
                            Length = 0,
                            Priority = -1,
                            Format = ecuroidx.QY(),
                            Multiplier = ecuroidx.wA(),
                            Scale = 1,
                            Bias = -40,
                            Transform = ecuroidx.aDN(),
                            BitWidth = -1
                        };

            // Three null slots, so every value argument that SetRoute gets for this route is null.
            m10.Attributes.Add(ecuroidx.GetString40(), new string[3]);
            m10.BitOffset = -1;
            list.Add(m10);

            // m11 and m12 use Index 0 and name a Variable instead. m11's Format is GetString40,
            // the same string as its route key.
            PidEntry m11 = new PidEntry
                        {
                            Key = ecuroidx.aaN(),
                            Mode = 0,
                            Channel = 0,
                            Attributes = new Dictionary<string, string[]>(),
                            Index = 0,
                            Variable = ecuroidx.aHa(),
                            Length = 0,
                            Priority = -1,
                            Format = ecuroidx.GetString40(),
                            Scale = 1,
                            Bias = 0,
                            Transform = ecuroidx.aDN(),
                            BitWidth = -1
                        };

            m11.Attributes.Add(ecuroidx.GetString40(), new string[3]);
            m11.BitOffset = -1;
            list.Add(m11);

            PidEntry m12 = new PidEntry
                        {
                            Key = ecuroidx.aof(),
                            Mode = 0,
                            Channel = 0,
                            Attributes = new Dictionary<string, string[]>(),
                            Index = 0,
                            Variable = ecuroidx.aHi(),
                            Length = 0,
                            Priority = -1,
                            Scale = 1,
                            Bias = 0,
                            Transform = ecuroidx.aDN(),
                            BitWidth = -1
                        };

            // Same route pair that CanCatalogTq and GetzCatalog attach to their aof entries.
            m12.Attributes.Add(ecuroidx.GetString62(), new[] {ecuroidx.aoG(), ecuroidx.aog(), null});
            m12.BitOffset = -1;
            list.Add(m12);
            return list;
        }
    }
}
