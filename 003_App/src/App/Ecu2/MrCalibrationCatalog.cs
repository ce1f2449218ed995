/*
 * Registers a fixed, code-built set of PidEntry descriptions as sensors on a MessageBroker, using
 * the same Apply flow as DcmCalibrationCatalog. That flow is LoadHardCodedSymbols, then the
 * inherited BuildValue, then RegisterItem, then one SetRoute per attribute, with rejected entries
 * logged by key. _loaded again limits Apply to one completed run per instance. Unlike the other
 * catalog, every entry here stands alone: each sets its own Source and Index 1, and none sets
 * Group. Most attribute arrays carry strings in their first two slots, so SetRoute receives
 * non-null values where the other catalog passes nulls.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
    /// <summary>
    /// A second DataSourceBase catalog whose Apply body matches DcmCalibrationCatalog line for
    /// line, so a change to the load flow has to be made in both classes to keep them alike.
    /// </summary>
    public class MrCalibrationCatalog : DataSourceBase
    {
        /// <summary>
        /// Being const, this value is copied into referencing assemblies at compile time, so
        /// changing it needs those callers rebuilt.
        /// </summary>
        public const string DefinitionFileName = "delphi-mr240.ecuxml";

        /// <summary>
        /// Becomes true only once Apply has finished the whole list; an exception partway through
        /// leaves it false.
        /// </summary>
        private bool _loaded = false;
        /// <summary>
        /// Sets the inherited keyPrefix and labels after base() has run. The labels have the same
        /// two keys as in DcmCalibrationCatalog and differ only in the first value, GetString268
        /// here.
        /// </summary>
        public MrCalibrationCatalog()
            : base() 
        {
            keyPrefix = StringTable.GetString271();

            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.GetString268() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Turns each entry from LoadHardCodedSymbols into at most one registered sensor, in list
        /// order, then routes its attributes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Throws on any call after a completed run, before broker is touched.
            if (_loaded)
                throw new Exception(StringTable.GetString2329());

            // The list is freshly built for this call and is not kept afterwards.
            foreach (PidEntry entry in LoadHardCodedSymbols())
            {
                // A null result from the inherited BuildValue means the entry is logged with its
                // Key and skipped, and the loop moves on to the next entry.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before routing so that SetRoute works on a sensor the
                    // broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // For the first entry below, the array is {GetString1947(),
                        // GetString1947(), null}, so the call becomes SetRoute(sensor,
                        // GetString40(), null, GetString1947(), GetString1947()). Every array in
                        // this file has null in slot 2, so the first route argument is always null
                        // here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                    Logger2.Error(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
            }

            _loaded = true;
        }

        /// <summary>
        /// Fifteen standalone entries, each with a distinct Source and Index 1. Four entries (keys
        /// GetString1947, GetString2060, GetString2154 and GetString3302) put their second string
        /// in Offset; the other eleven use Multiplier.
        /// </summary>
        private List<PidEntry> LoadHardCodedSymbols()
        {
            var ret = new List<PidEntry>();

            // TP is reassigned to a new PidEntry at the start of each block, so no two list
            // elements share an object.
            PidEntry TP;

            TP = new PidEntry();
            TP.Key = StringTable.GetString1947();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3267();
            TP.Attributes = new Dictionary<string, string[]>();
            // Both string slots repeat this entry's Key; most entries below follow the same
            // pattern.
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString1947(), StringTable.GetString1947(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString3268();
            TP.Offset = StringTable.GetString3269();
            // 0.0078125 is exactly 1/128.
            TP.Scale = 0.0078125;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString2074();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3270();
            TP.Attributes = new Dictionary<string, string[]>();
            // This is one of two entries whose attribute array is three nulls, so its SetRoute
            // call carries only nulls after the attribute key; the other is the GetString2154
            // entry.
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString2420();
            TP.Multiplier = StringTable.GetString3271();
            TP.Scale = 0.392157;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString2060();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3272();
            TP.Attributes = new Dictionary<string, string[]>();
            // The attribute strings are GetString3273, not this entry's own Key GetString2060.
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3273(), StringTable.GetString3273(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            // Format comes from LoadString1794, the only LoadString call in either catalog.
            TP.Format = StringTable.LoadString1794();
            TP.Offset = StringTable.GetString2230();
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3274();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3275();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3274(), StringTable.GetString3274(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            // Format uses GetString40, the same table entry used as the attribute key here and as
            // the second label value in the constructor.
            TP.Format = StringTable.GetString40();
            TP.Multiplier = StringTable.GetString3276();
            TP.Scale = 0.10196;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString2154();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3277();
            TP.Attributes = new Dictionary<string, string[]>();
            // The second entry with a three-null attribute array.
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString2426();
            TP.Offset = StringTable.GetString3278();
            TP.Scale = 0.015259;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3279();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3280();
            TP.Attributes = new Dictionary<string, string[]>();
            // The first slot is this entry's own Key, but the second slot is GetString3274, which
            // is the Key of an earlier entry.
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3279(), StringTable.GetString3274(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString1934();
            TP.Multiplier = StringTable.GetString3281();
            TP.Scale = 0.40784;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3282();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3283();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3282(), StringTable.GetString3282(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString1824();
            TP.Multiplier = StringTable.GetString3284();
            TP.Scale = 0.019608;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3285();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3286();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3285(), StringTable.GetString3285(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString40();
            TP.Multiplier = StringTable.GetString2230();
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3219();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3287();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3219(), StringTable.GetString3219(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString3288();
            TP.Multiplier = StringTable.GetString2230();
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3289();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3290();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3289(), StringTable.GetString3289(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString3291();
            TP.Multiplier = StringTable.GetString3292();
            // The only entry with a nonzero Bias: Scale 3.0 with Bias 300.0.
            TP.Scale = 3.0;
            TP.Bias = 300.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3293();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3294();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3293(), StringTable.GetString3293(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString40();
            TP.Multiplier = StringTable.GetString2230();
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3295();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3296();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3295(), StringTable.GetString3295(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString228();
            TP.Multiplier = StringTable.GetString3271();
            // Shares Format GetString228, Multiplier GetString3271 and Scale 0.392157 with the
            // next entry; the Multiplier and Scale also match the GetString2074 entry.
            TP.Scale = 0.392157;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3297();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3298();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3297(), StringTable.GetString3297(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString228();
            TP.Multiplier = StringTable.GetString3271();
            TP.Scale = 0.392157;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3299();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3300();
            TP.Attributes = new Dictionary<string, string[]>();
            // The attribute strings are GetString3301 rather than this entry's Key GetString3299.
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3301(), StringTable.GetString3301(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString40();
            TP.Multiplier = StringTable.GetString2230();
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3302();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3303();
            TP.Attributes = new Dictionary<string, string[]>();
            // The first slot is the Key, while the second slot is a different string,
            // GetString3304.
            TP.Attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3302(), StringTable.GetString3304(), null });
            TP.Index = 1;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString40();
            TP.Offset = StringTable.GetString2230();
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // The list is returned in declaration order, which is the order in which Apply
            // registers the sensors.
            return ret;
        }
    }
}
