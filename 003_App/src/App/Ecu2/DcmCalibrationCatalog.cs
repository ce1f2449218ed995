/*
 * Builds a fixed list of PidEntry descriptions in code and turns each one into a sensor registered
 * on a MessageBroker. Apply calls LoadHardCodedSymbols and passes every entry to the inherited
 * BuildValue. It registers each non-null sensor and then sets one route per attribute the entry
 * carries. Entries that BuildValue rejects are logged by key and skipped. The only state is
 * _loaded, which limits Apply to one completed run per instance. The list mixes entries that set
 * Source with entries that set Group, and each Group names the Key of an earlier Source-setting
 * entry in the same list.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
    /// <summary>
    /// A DataSourceBase subclass whose content comes entirely from code: the constructor sets the
    /// inherited keyPrefix and labels, and Apply uses the inherited BuildValue to turn each entry
    /// into a sensor.
    /// </summary>
    public class DcmCalibrationCatalog : DataSourceBase
    {
        /// <summary>
        /// A const string is compiled into every assembly that references it, so callers built
        /// against this class keep the value they were compiled with until they are rebuilt.
        /// </summary>
        public const string DefinitionFileName = "DelphiDCM_3_7_Hover_4D20.ecuxml";
        /// <summary>
        /// Set only after Apply has walked the whole list. It stays false if Apply throws partway
        /// through, so it records a completed load, not an attempted one.
        /// </summary>
        private bool _loaded = false;
		
        public DcmCalibrationCatalog() : base() 
        {
            // keyPrefix and labels are set here, after the base constructor has run, so they
            // override anything the base set.
            keyPrefix = StringTable.GetString3249();

            // Two pairs keyed by GetString61 and GetString62. MrCalibrationCatalog uses the same
            // two keys and the same second value, and differs only in the first value.
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.GetString282() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Loads the whole catalog into broker in one pass. Each PidEntry yields at most one
        /// registered sensor, and sensors are registered in the order LoadHardCodedSymbols lists
        /// them.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws before it touches broker, so one instance
            // never builds this catalog's sensors twice after a completed run.
            if (_loaded)
                throw new Exception(StringTable.GetString2329());
			
			// LoadHardCodedSymbols builds a new list of new PidEntry objects on every call; this
			// loop is its only consumer.
			foreach (PidEntry entry in LoadHardCodedSymbols())
            {
                // BuildValue is inherited from DataSourceBase and also receives broker. A null
                // result sends the entry to the error log below instead of registering it.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before its routes are set, so SetRoute always
                    // receives a sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array elements are passed out of order: index 2 first, then 0, then
                        // 1. Every attribute array in this file is new string[3], so all three are
                        // null here. For example, the Index 8 entry leads to SetRoute(sensor,
                        // GetString40(), null, null, null).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                    Logger2.Error(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
            }

            // Reached only when every entry was handled without an exception. Entries that
            // produced a null sensor were logged and do not prevent this.
            _loaded = true;
        }

        /// <summary>
        /// Returns sixteen entries in a fixed order. Two leading entries set Source. Then come four
        /// groups, each opened by an entry whose Source equals its Key, with Scale 0.0 and
        /// Multiplier GetString2362. Each opener is followed by entries whose Group names that Key
        /// and which supply Index, Format, Multiplier, Scale and Bias.
        /// </summary>
        private List<PidEntry> LoadHardCodedSymbols()
        {
            var ret = new List<PidEntry>();

            // TP is reused as a variable, but each block assigns a new PidEntry before setting
            // fields, so every list element is a separate object.
            PidEntry TP;

            TP = new PidEntry();
            TP.Key = StringTable.GetString2110();
            // Every entry in this list uses Mode 0, Channel 0, Length 0, Priority -1 and -1 for
            // both BitOffset and BitWidth. The entries differ only in Key, Source or Group,
            // Reference, Attributes, Index, Format, Multiplier, Scale and Bias.
            TP.Mode = 0;
            TP.Channel = 0;
            // This first entry is the only one in the list that sets Reference.
            TP.Reference = StringTable.GetString3250();
            TP.Source = StringTable.GetString3251();
            TP.Index = 0;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // Sets Source but leaves Multiplier unset, keeping Scale 1.0 and Bias 0.0.
            TP = new PidEntry();
            TP.Key = StringTable.GetString2116();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3252();
            TP.Index = 0;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Scale = 1.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // Key and Source use the same string, and the five entries that follow name this same
            // string as their Group.
            TP = new PidEntry();
            TP.Key = StringTable.GetString3253();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3253();
            TP.Index = 0;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Multiplier = StringTable.GetString2362();
            TP.Scale = 0.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString2083();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3253();
            // Attributes holds one key, GetString40, whose array is three nulls. Apply turns this
            // into one SetRoute call with null route arguments.
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            // Index values within this group are 8, 6, 7, 11 and 4 in list order, so the list is
            // not sorted by Index.
            TP.Index = 8;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString1953();
            TP.Multiplier = StringTable.GetString3254();
            TP.Scale = 0.125;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString1923();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3253();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 6;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetText1712();
            TP.Multiplier = StringTable.GetString3255();
            // Shares Format, Multiplier, Scale 0.98 and Bias -50.0 with the Index 7 entry below;
            // the two differ only in Key and Index.
            TP.Scale = 0.98;
            TP.Bias = -50.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString1945();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3253();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 7;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetText1712();
            TP.Multiplier = StringTable.GetString3255();
            TP.Scale = 0.98;
            TP.Bias = -50.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString1938();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3253();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            // Index 11 appears again in the GetString3259 group. Index values repeat across groups
            // but never within one group.
            TP.Index = 11;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString1939();
            TP.Multiplier = StringTable.GetString3256();
            TP.Scale = 31.39;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3257();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3253();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 4;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetText1716();
            TP.Multiplier = StringTable.GetString3258();
            TP.Scale = 0.0389;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // Opens the second group and is built the same way as the GetString3253 opener: the
            // same string for Key and Source, Scale 0.0 and Multiplier GetString2362.
            TP = new PidEntry();
            TP.Key = StringTable.GetString3259();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3259();
            TP.Index = 0;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Multiplier = StringTable.GetString2362();
            TP.Scale = 0.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // This is the only member of the GetString3259 group.
            TP = new PidEntry();
            TP.Key = StringTable.GetString2315();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3259();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 11;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString2316();
            TP.Multiplier = StringTable.GetString3260();
            TP.Scale = 0.8278;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // Third group opener; its single member follows at Index 10.
            TP = new PidEntry();
            TP.Key = StringTable.GetString3261();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3261();
            TP.Index = 0;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Multiplier = StringTable.GetString2362();
            TP.Scale = 0.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString2660();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3261();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 10;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetText1712();
            TP.Multiplier = StringTable.GetString2340();
            TP.Scale = 1.0;
            // Has the same Bias -50.0 and Format as the Index 6 and 7 entries, but Scale 1.0 and a
            // different Multiplier string.
            TP.Bias = -50.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // Last group opener; its three members follow at Index 20, 4 and 24.
            TP = new PidEntry();
            TP.Key = StringTable.GetString3262();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Source = StringTable.GetString3262();
            TP.Index = 0;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Multiplier = StringTable.GetString2362();
            TP.Scale = 0.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString1796();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3262();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 20;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetText1728();
            TP.Multiplier = StringTable.GetString3263();
            TP.Scale = 2.0;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString2419();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3262();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 4;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString2420();
            TP.Multiplier = StringTable.GetString2421();
            // 0.390625 is exactly 100/256.
            TP.Scale = 0.390625;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            TP = new PidEntry();
            TP.Key = StringTable.GetString3264();
            TP.Mode = 0;
            TP.Channel = 0;
            TP.Group = StringTable.GetString3262();
            TP.Attributes = new Dictionary<string, string[]>();
            TP.Attributes.Add(StringTable.GetString40(), new string[3]);
            TP.Index = 24;
            TP.Length = 0;
            TP.Priority = -1;
            TP.Format = StringTable.GetString3265();
            TP.Multiplier = StringTable.GetString3266();
            TP.Scale = 39.21568;
            TP.Bias = 0.0;
            TP.BitOffset = -1;
            TP.BitWidth = -1;
            ret.Add(TP);

            // Sixteen entries: two leading Source entries, four group openers and ten group
            // members (five, one, one and three per group).
            return ret;
        }
    }
}
