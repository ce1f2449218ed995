/*
 * Defines a data source that builds a fixed table of 33 entries in code and loads them into a
 * message broker. CreateEntries makes a new list each call. Apply walks that list in order, asks
 * the inherited BuildValue to turn each entry into a sensor, registers each sensor it gets, and
 * adds one broker route per attribute the entry carries. Most entries come in groups: one entry
 * with a Source, Priority 2 and a multiplier, then one or more entries whose Transform names that
 * first entry's Key. Because the list order is also the order of registration, a referenced entry
 * always goes to BuildValue before the entries that name it. The private loaded flag allows Apply
 * to finish only once per instance.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{

    /// <summary>
    /// Everything here is fixed in code: the constructor sets the inherited key prefix and labels,
    /// CreateEntries supplies the table, and Apply pushes that table into a broker.
    /// </summary>
    public class VehicleEcuScanner : DataSourceBase
    {
        public const string EcuFileName = "ChryslerVoyagerVDieselCan.ecuxml";
        /// <summary>
        /// Starts false and is set only at the end of a completed Apply, so a second call on the
        /// same instance throws instead of registering every sensor again.
        /// </summary>
        private bool loaded;

        /// <summary>
        /// Sets the two inherited fields that DataSourceBase uses. All strings come from
        /// StringTable, so the text and keys can be changed there without touching this class.
        /// </summary>
        public VehicleEcuScanner()
        {
            keyPrefix = StringTable.GetKeyPrefix();
            // A collection initializer calls Add, so if GetString61 and GetString62 ever return
            // equal strings, construction throws ArgumentException. GetString62 is also used as an
            // attribute key in several entries below, and GetString40 is also used as an attribute
            // key and as one entry's Format.
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.GetString296() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Keeps the list order from CreateEntries, so sensors are registered in the same order as
        /// the table. A null from BuildValue is logged and skipped rather than thrown, so one entry
        /// that cannot be built does not stop the rest.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // This guard makes a repeat call fail before any registration happens, so a broker
            // never sees the same entries twice from one instance.
            if (this.loaded)
            {
                throw new Exception(StringTable.GetAlreadyLoadedMessage());
            }
            // CreateEntries returns a new list, so changing an entry here cannot affect a later
            // call. Order matters: the entries that name another Key come after the entry they
            // name.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // BuildValue is inherited and receives the broker as well as the entry. The null
                // check below is the only failure path this method handles without throwing.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before SetRoute, so every route below refers to a sensor
                    // the broker already holds.
                    broker.RegisterItem(sensor);
                    // Each attribute key becomes one route, so an entry with two keys, such as the
                    // one for GetKey09, produces two SetRoute calls for the same sensor.
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // The array elements are passed out of order: element 2 first, then
                        // element 0, then element 1. For example, the GetKey19 entry's GetString62
                        // attribute holds {Route19B, Route19C, null}, so the call is
                        // SetRoute(sensor, GetString62(), null, Route19B, Route19C). An attribute
                        // made with new string[3] passes null for all three values.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // The warning joins the not-found message with the entry's Key, so the log
                    // names the entry that was skipped. The loop then goes on to the next entry.
                    Logger2.Warn(StringTable.GetErrorTitle(), StringTable.GetNotFoundMessage() + entry.Key);
                }
            }
            // This is reached only if every entry has been processed. An exception partway
            // through, for example from SetRoute, leaves the flag false.
            this.loaded = true;
        }

        /// <summary>
        /// Builds all 33 entries from scratch on every call. Every entry has Mode, Channel, Index
        /// and Length 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth -1. Entries differ only in
        /// Key, Priority, Source, Reference, Multiplier, Transform, Target, Variable, Format and
        /// Attributes.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            PidEntry entry;

            // Entry for GetKey01 sets none of Source, Reference, Transform, Target or Variable, so
            // it does not depend on any other entry here.
            entry = new PidEntry();
            entry.Key = StringTable.GetKey01();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            // In this table only two Priority values appear: 2 on the entries that carry a Source
            // and a Multiplier, and -1 on all the others.
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            // BitOffset and BitWidth are -1 on all 33 entries, so no entry in this table sets a
            // bit field.
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey02();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource02();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // GetKey03 is the only entry in the table that sets Reference. It also sets its own
            // Source.
            entry = new PidEntry();
            entry.Key = StringTable.GetKey03();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.GetReference03();
            entry.Source = StringTable.GetSource03();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // First of the Source entries with Priority 2. Every such entry takes the same shared
            // GetMultiplier value, and most are followed directly by one or more entries whose
            // Transform names this Key.
            entry = new PidEntry();
            entry.Key = StringTable.GetKey04();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource04();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // The Transform entry for GetKey05 depends on GetKey04, which is added just before it.
            // This entry has no Source of its own and names a Variable, a Format and one
            // attribute.
            entry = new PidEntry();
            entry.Key = StringTable.GetKey05();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform points to the Key of the entry just added, not to a Source string. If the
            // two entries were reordered, Apply would pass this one to BuildValue before the entry
            // it names.
            entry.Transform = StringTable.GetKey04();
            entry.Variable = StringTable.GetVariable05();
            // An array made with new string[3] holds three nulls. Apply still makes one SetRoute
            // call for the GetString40 key, with null for all three route values.
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat05();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey06();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource06();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey07();
            entry.Mode = 0;
            entry.Channel = 0;
            // Same pattern as the GetKey05 entry: depends on GetKey06, uses the same Variable as
            // GetKey05, and has its own Format.
            entry.Transform = StringTable.GetKey06();
            entry.Variable = StringTable.GetVariable05();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat07();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey08();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource08();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey09();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetKey08();
            entry.Variable = StringTable.GetVariable09();
            // Two routes for one sensor. Only element 0 is filled in each array, so SetRoute gets
            // null, then the route string, then null.
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[] { StringTable.GetRoute09A(), null, null } },
                { StringTable.GetString62(), new string[] { StringTable.GetRoute09B(), null, null } }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat09();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey10();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource10();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey11();
            entry.Mode = 0;
            entry.Channel = 0;
            // First source used by two Transform entries: both GetKey11 and GetKey12 name
            // GetKey10, each with its own Variable and route strings.
            entry.Transform = StringTable.GetKey10();
            entry.Variable = StringTable.GetVariable11();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[] { StringTable.GetRoute11A(), null, null } },
                { StringTable.GetString62(), new string[] { StringTable.GetRoute11B(), null, null } }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat11();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey12();
            entry.Mode = 0;
            entry.Channel = 0;
            // Second entry built from GetKey10. Apart from Key, Variable, routes and Format, it
            // matches the GetKey11 entry.
            entry.Transform = StringTable.GetKey10();
            entry.Variable = StringTable.GetVariable12();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[] { StringTable.GetRoute12A(), null, null } },
                { StringTable.GetString62(), new string[] { StringTable.GetRoute12B(), null, null } }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat12();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey13();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource13();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            // The GetKey14 entry sets no Format, unlike every other Transform entry in this table.
            entry.Key = StringTable.GetKey14();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetKey13();
            entry.Variable = StringTable.GetVariable14();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[] { StringTable.GetRoute14A(), null, null } },
                { StringTable.GetString62(), new string[] { StringTable.GetRoute14B(), null, null } }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey15();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource15();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey16();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform of GetKey15 that uses Format11 again. Format strings are shared between
            // entries, so changing GetFormat11 changes both the GetKey11 and GetKey16 entries.
            entry.Transform = StringTable.GetKey15();
            entry.Variable = StringTable.GetVariable16();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat11();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey17();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource17();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey18();
            entry.Mode = 0;
            entry.Channel = 0;
            // GetKey17 feeds two Transform entries, GetKey18 and GetKey19, and both use
            // GetFormat18.
            entry.Transform = StringTable.GetKey17();
            entry.Variable = StringTable.GetVariable18();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[] { StringTable.GetRoute18A(), null, null } },
                { StringTable.GetString62(), new string[] { StringTable.GetRoute18B(), null, null } }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat18();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey19();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetKey17();
            entry.Variable = StringTable.GetVariable19();
            // The GetKey19 entry is the only one where a route array fills a second element:
            // {Route19B, Route19C, null}. Apply passes these in the order null, Route19B,
            // Route19C.
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[] { StringTable.GetRoute19A(), null, null } },
                { StringTable.GetString62(), new string[] { StringTable.GetRoute19B(), StringTable.GetRoute19C(), null } }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat18();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey20();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource20();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey21();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform of GetKey20. Its own Key, GetKey21, is named as the Target by the next
            // three entries.
            entry.Transform = StringTable.GetKey20();
            entry.Variable = StringTable.GetVariable21();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // The Format here is the same GetString40 that is used as an attribute key and as a
            // label value in the constructor.
            entry.Format = StringTable.GetString40();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // The GetKey22, GetKey23 and GetKey24 entries set Target to GetKey21 instead of
            // Transform. They set no Source and no Attributes; each differs from the others only
            // in Key and Variable.
            entry = new PidEntry();
            entry.Key = StringTable.GetKey22();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.GetKey21();
            entry.Variable = StringTable.GetVariable22();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey23();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.GetKey21();
            entry.Variable = StringTable.GetVariable23();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey24();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = StringTable.GetKey21();
            entry.Variable = StringTable.GetVariable24();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey25();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource25();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey26();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform of GetKey25 using Variable26 and Format26. Together with GetKey28 and
            // GetKey33, it is one of three entries that share this Variable.
            entry.Transform = StringTable.GetKey25();
            entry.Variable = StringTable.GetVariable26();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat26();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey27();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource27();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // GetKey27 feeds two Transform entries, GetKey28 and GetKey29, which differ only in
            // Key and Variable. Both use Format26.
            entry = new PidEntry();
            entry.Key = StringTable.GetKey28();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetKey27();
            entry.Variable = StringTable.GetVariable26();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat26();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey29();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetKey27();
            entry.Variable = StringTable.GetVariable29();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat26();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey30();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource30();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey31();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform of GetKey30. It shares Format26 but has its own Variable, GetVariable31.
            entry.Transform = StringTable.GetKey30();
            entry.Variable = StringTable.GetVariable31();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat26();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            entry = new PidEntry();
            entry.Key = StringTable.GetKey32();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetSource32();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetMultiplier();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // Last pair in the table: GetKey33 names GetKey32 and uses the same Variable and
            // Format as the GetKey26 and GetKey28 entries.
            entry = new PidEntry();
            entry.Key = StringTable.GetKey33();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetKey32();
            entry.Variable = StringTable.GetVariable26();
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetFormat26();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // The list is new on each call and holds the 33 entries in insertion order, the order
            // Apply registers them in.
            return list;
        }
    }
}
