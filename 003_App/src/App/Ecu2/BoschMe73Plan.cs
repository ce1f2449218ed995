/*
 * Describes a fixed set of readings for one control unit and registers them with a
 * Protocol.MessageBroker. The constructor fills the base class's key prefix and labels. Apply
 * first runs a Core.SourceAdapter against the broker and adds its record count to the inherited
 * recordCount. It then walks the list from CreateEntries in order, turning each PidEntry into a
 * sensor through the inherited BuildValue. Each built sensor is registered and given one route per
 * Attributes pair, while an entry that yields no sensor is logged and skipped, and the applied
 * flag makes any call after a completed one throw.
 */
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
    public class BoschMe73Plan : Core.DataSourceBase
    {
        /// <summary>
        /// A public const, so its value is copied into each referencing assembly at build time;
        /// changing it needs those assemblies rebuilt.
        /// </summary>
        public const string BoschMe73FileName = "BoschME73H4_M.ecuxml";

        /// <summary>
        /// Guard for Apply, per instance: false until a call has gone through every entry, true
        /// afterwards. Nothing in the class resets it.
        /// </summary>
        private bool applied;

        /// <summary>
        /// The base class reads keyPrefix and labels when building values, so both are set here
        /// before Apply can run.
        /// </summary>
        public BoschMe73Plan()
        {
            // Unlike the two Chery plans, this constructor assigns no unit, only the key prefix
            // and labels.
            this.keyPrefix = Resources.StringTable.acr();
            // labels holds two label slots keyed by table strings; the same second slot is filled
            // in all three plans, and only the first differs per unit.
            this.labels = new Dictionary<string, string>
            {
                [Resources.StringTable.GetString61()] = Resources.StringTable.GetString351(),
                [Resources.StringTable.GetString62()] = Resources.StringTable.GetString40()
            };
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // A second call throws before the adapter runs or any sensor is built, so nothing
            // reaches the broker twice from a completed plan.
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            // The adapter works on the broker before any entry is built, so its step is finished
            // by the time BuildValue runs below. Its record count is added onto the inherited
            // recordCount rather than replacing it.
            Core.SourceAdapter adapter = new Core.SourceAdapter(Resources.StringTable.XF());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();
            // CreateEntries builds a new list and new PidEntry objects on every call, so no entry
            // object is shared between calls.
            List<Protocol.PidEntry> list = this.CreateEntries();
            foreach (Protocol.PidEntry entry in list)
            {
                // BuildValue comes from the base class and receives both the entry and the broker;
                // a null result is the only failure this loop checks for.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The explicit cast throws InvalidCastException if the built object does not
                    // implement Protocol.ISensor, which ends Apply before applied is set.
                    broker.RegisterItem((Protocol.ISensor)sensor);
                    // The first entry in this list sets no Attributes; it keeps PidEntry's empty
                    // dictionary and gets no routes.
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // Each Attributes value must hold at least three elements, and SetRoute
                        // receives them reordered as third, first, second. For the entry keyed
                        // acT() that is SetRoute(sensor, GetString62(), null, act(), acU()). For
                        // the entries whose array is a bare new string[3], all three string
                        // arguments are null.
                        broker.SetRoute((Protocol.ISensor)sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // A failed entry is logged with its Key appended to the message, and the loop
                    // goes on to the next entry, so one entry that builds nothing does not stop
                    // the rest from registering.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }

            // The flag is set only after the whole loop finishes. If an exception escapes partway,
            // it stays false, and a later call runs the adapter and rebuilds the earlier entries
            // again.
            this.applied = true;
        }

        /// <summary>
        /// Builds the plan's sixteen entries in a fixed order, which is also the order Apply builds
        /// and registers them. Every entry uses Mode, Channel, Index and Length 0, Priority -1, and
        /// BitOffset and BitWidth -1. They differ in Key, Source, Format, Offset, Variable, Scale,
        /// Bias and routing.
        /// </summary>
        private List<Protocol.PidEntry> CreateEntries()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();

            // The first entry has only a Key and the shared numeric settings: no Source, Format,
            // Offset or Attributes.
            Protocol.PidEntry entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.xI(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // Thirteen of the sixteen entries route under GetString40() with an array of three
            // nulls. The two keyed acT() and aBl() route under GetString62() with two filled
            // strings, and the first entry has no route.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xt(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Offset = Resources.StringTable.wA(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // This entry and the next share Variable acS() and Format QY(), and neither sets an
            // Offset. Every other entry with a Source sets an Offset and leaves Variable unset.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xV(),
                Variable = Resources.StringTable.acS(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xw(),
                Variable = Resources.StringTable.acS(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.xx(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Wi(),
                Offset = Resources.StringTable.XK(),
                Scale = 0.1,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // This entry and the one keyed Sy() share Offset xE() and Scale 0.75 but differ in
            // Format and Bias: here Bias is -78.0, there it is 0.0. It is the only entry in the
            // plan with a nonzero Bias.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.Yf(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Offset = Resources.StringTable.xE(),
                Scale = 0.75,
                Bias = -78.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.YH(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Offset = Resources.StringTable.acs(),
                Scale = 0.00265,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.acT(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.yb(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.act(),
                        Resources.StringTable.acU(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Offset = Resources.StringTable.acu(),
                Scale = 0.021,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.Yl(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.acV(),
                Offset = Resources.StringTable.acv(),
                Scale = 316E-3,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Sy(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.yd(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Offset = Resources.StringTable.xE(),
                Scale = 0.75,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.yj(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Offset = Resources.StringTable.acW(),
                Scale = 0.0942,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.yk(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Offset = Resources.StringTable.acw(),
                Scale = 1.2,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.sO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.Yt(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Offset = Resources.StringTable.acX(),
                Scale = 0.019,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.Xn(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.acx(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Offset = Resources.StringTable.acY(),
                Scale = 0.0030518,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            // Shares Offset acs() and Scale 0.00265 with the uL() entry, but it routes under
            // GetString62() with acZ() in both filled slots. Its Format is GetString40(), the same
            // string other entries use as a routing key.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.aBl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.acy(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString62()] = new string[3]
                    {
                        Resources.StringTable.acZ(),
                        Resources.StringTable.acZ(),
                        null
                    }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Offset = Resources.StringTable.acs(),
                Scale = 0.00265,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);

            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.acz(),
                Attributes = new Dictionary<string, string[]>
                {
                    [Resources.StringTable.GetString40()] = new string[3]
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Offset = Resources.StringTable.aDA(),
                Scale = 0.004,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            return list;
        }
    }
}
