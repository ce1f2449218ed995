/*
 * Describes the readings of a second control unit and registers them with a Protocol.MessageBroker
 * through the same loop as the other plans. The constructor sets the inherited key prefix, unit
 * and labels. Apply turns each PidEntry from CreateEntries into a sensor through BuildValue,
 * registers it, adds its routes and logs entries that yield no sensor. Most of the list comes in
 * pairs: a Priority 2 entry reads a Source, and the entry after it names that entry's Key as its
 * Transform. A call after a completed Apply throws.
 */
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
    public class CheryM11AbsPlan : Core.DataSourceBase
    {
        /// <summary>
        /// Public const, so its value is copied into referencing assemblies at build time; a change
        /// needs them rebuilt.
        /// </summary>
        public const string CheryM11AbsFileName = "Chery_M11_ABS_Bosch.ecuxml";

        /// <summary>
        /// Set only at the end of a completed Apply and never cleared.
        /// </summary>
        private bool applied;

        public CheryM11AbsPlan()
        {
            // Unlike BoschMe73Plan, this constructor also assigns the inherited unit field.
            this.keyPrefix = Resources.StringTable.aDa();
            this.unit = Resources.StringTable.aDB();
            this.labels = new Dictionary<string, string>
            {
                [Resources.StringTable.GetString61()] = Resources.StringTable.GetString260(),
                [Resources.StringTable.GetString62()] = Resources.StringTable.GetString40()
            };
        }

        /// <summary>
        /// Works the same as the engine plan's Apply, without the adapter step. The first three
        /// entries here set no Attributes, so they keep PidEntry's empty dictionary and get no
        /// routes.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            // No adapter runs and recordCount is not touched here; the entry list is built fresh
            // and consumed directly by the loop.
            foreach (Protocol.PidEntry entry in this.CreateEntries())
            {
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((Protocol.ISensor)sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // SetRoute takes the array's third element before its first two. For the
                        // XD() entry that is SetRoute(sensor, GetString62(), null, Xd(), XE()).
                        // Every routed entry in this plan uses GetString62() as its key.
                        broker.SetRoute((Protocol.ISensor)sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // The Key is appended to the logged message and the loop goes on. A pair whose
                    // Priority 2 entry builds nothing still has its second entry attempted.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            // An exception escaping the loop leaves this false, so the guard only blocks calls
            // after a completed run.
            this.applied = true;
        }

        /// <summary>
        /// Returns fourteen entries in a fixed order: two keyed US() and UP() that carry a Source,
        /// then six pairs. In each pair the first entry has a Source, Priority 2 and Multiplier
        /// Xc(). The second has no Source but has a Transform equal to the first entry's Key, a
        /// Variable, a Format, Priority -1 and one route under GetString62().
        /// </summary>
        private List<Protocol.PidEntry> CreateEntries()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();

            Protocol.PidEntry entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // The only entry in this plan that sets Reference and Alias; it leaves Priority at -1.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.Xa(),
                Source = Resources.StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.aDb(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // Head of the first pair: Priority 2 and Multiplier Xc(), the same settings as the
            // other five pair heads; only Key and Source differ among them.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aDC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDc(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // Transform holds aDC(), the Key of the entry just above. Because that entry comes
            // earlier in the list, it has already gone through BuildValue, and been registered if
            // built, by the time this entry is built.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.XD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDC(),
                Variable = Resources.StringTable.aDD(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.Xd(),
                        Resources.StringTable.XE(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // Same pair pattern as above: this head's Key aCY() is the Transform of the next
            // entry.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aCY(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // Shares Variable aDD() and Format qG() with the pair tails before and after it; only
            // the Transform and the two route strings change.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.wm(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aCY(),
                Variable = Resources.StringTable.aDD(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.wN(),
                        Resources.StringTable.wn(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aDd(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDE(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.wo(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDd(),
                Variable = Resources.StringTable.aDD(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.wP(),
                        Resources.StringTable.wp(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aDe(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDF(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.wQ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDe(),
                Variable = Resources.StringTable.aDD(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.wq(),
                        Resources.StringTable.wR(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aDf(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDG(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.wr(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDf(),
                Variable = Resources.StringTable.aDD(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.wS(),
                        Resources.StringTable.ws(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aDg(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aDH(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // The last pair tail differs from the other five: Variable aDh() instead of aDD(),
            // Format so() instead of qG(), and wu() in both filled route slots, so SetRoute
            // receives wu() twice.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.wU(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDg(),
                Variable = Resources.StringTable.aDh(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.wu(),
                        Resources.StringTable.wu(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            return list;
        }
    }
}
