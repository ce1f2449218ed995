/*
 * Holds preset tables as static fields: string lists for keys, units, sources, modes, filters,
 * rates, titles and tags, two name dictionaries, and a fixed table of six predefined sensor-info
 * mappings. The static constructor runs once, before the type is first used and after the field
 * initializers, so the mapping table already exists when it numbers the mappings and derives Codes
 * and Aliases from them. GetNames and GetMappings both read that same table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace App.Core
{
    public class Presets
    {
        public static string[] Keys;
        public static string[] Units;
        public static string[] Sources;
        public static string[] Modes;
        private static string defaultKey;
        public static string[] Filters;
        public static string[] Rates;
        private static HashSet<string> knownNames;

        public const string LphFilterFssLabel = "lph-filter-fss";
        public const string NoneLabel = "none";
        public const string FssLabel = "FSS";
        public const string TimingAdvanceLabel = "TimingAdvance";
        public const string StftLabel = "STFT";

        public static string[] Titles;

        public const int IndexZero = 0;
        public const int IndexOne = 1;
        public const int IndexTwo = 2;
        public const int IndexThree = 3;
        public const int IndexFour = 4;
        public const int IndexFive = 5;

        public static string[] Aliases;

        public const string BuiltinSensorsNamespace = "hobd.BuiltinSensors";

        public static string[] Codes;
        public static Type[] Types;
        public static string[] Tags;
        public static Dictionary<string, string> NameMap;
        public static Dictionary<string, string> ReverseMap;
        private static string[] extraKeys;
        private static string[] extraTags;

        /// <summary>
        /// Being a struct, a Mapping read out of the array is a copy, so only writes made through
        /// the array element itself change the table, as the static constructor's loop does.
        /// Forward holds the info text and the filter mode, and Reverse holds the selector
        /// preference.
        /// </summary>
        public struct Mapping
        {
            public string Key;
            public Dictionary<string, string> Forward;
            public Dictionary<string, string> Reverse;
        }

        /// <summary>
        /// Six entries: two share the lph-filter-fss label and differ only in LambdaFilterMode ("2"
        /// and "3") and in selector preference. The other four use mode "0" with preference
        /// "internal".
        /// </summary>
        static Mapping[] PredefinedCustomSensorInfo = new Mapping[]
        {
            new Mapping()
            {
                // Key is not set in these entries: the static constructor gives each its index.
                Forward = new Dictionary<string, string>()
                {
                    {"SensorInfoText", LphFilterFssLabel},
                    {"LambdaFilterMode", "2"},
                },
                Reverse = new Dictionary<string, string>()
                {
				{"SensorSelector.Preference", "internal"},
                },
            },

            new Mapping()
            {
                Forward = new Dictionary<string, string>()
                {
                    {"SensorInfoText", LphFilterFssLabel},
                    {"LambdaFilterMode", "3"},
                },
                Reverse = new Dictionary<string, string>()
                {
				{"SensorSelector.Preference", "trionic+internal"},
                },
            },

            new Mapping()
            {
                Forward = new Dictionary<string, string>()
                {
                    {"SensorInfoText", NoneLabel},
                    {"LambdaFilterMode", "0"},
                },
                Reverse = new Dictionary<string, string>()
                {
                {"SensorSelector.Preference", "internal"},
                },
            },

            new Mapping()
            {
                Forward = new Dictionary<string, string>()
                {
                    {"SensorInfoText", FssLabel},
                    {"LambdaFilterMode", "0"},
                },
                Reverse = new Dictionary<string, string>()
                {
                {"SensorSelector.Preference", "internal"},
                },
            },

            new Mapping()
            {
                Forward = new Dictionary<string, string>()
                {
                    {"SensorInfoText", TimingAdvanceLabel},
                    {"LambdaFilterMode", "0"},
                },
                Reverse = new Dictionary<string, string>()
                {
                {"SensorSelector.Preference", "internal"},
                },
            },

			new Mapping()
			{
				Forward = new Dictionary<string, string>()
				{
					{"SensorInfoText", StftLabel},
					{"LambdaFilterMode", "0"},
				},
				Reverse = new Dictionary<string, string>()
				{
					{"SensorSelector.Preference", "internal"},
				},
			},
        };

        static public List<string> Favorites = new List<string>();

		public Presets()
		{

        }

        // The lists start with one empty default entry each, so a combo built from them always
        // has an item to select; the name maps start empty.
        static Presets()
        {
            string[] single = { App.Strings.StringTable.LoadString2() };
            // The chained assignment makes all eight fields refer to one array instance. Replacing
            // a field with a new array detaches only that field, but writing an element through
            // any of them changes what all the others show.
            Keys = Units = Sources = Modes = Filters = Rates = Titles = Tags = single;
            // These two fields likewise share one empty array.
            extraKeys = extraTags = new string[0];
            Types = new Type[0];
            NameMap = new Dictionary<string, string>();
            ReverseMap = new Dictionary<string, string>();
            knownNames = new HashSet<string>();
            // Indexing the array writes into the stored struct, so Key becomes the entry's
            // position in invariant digits, "0" through "5".
            for (int i = 0; i < PredefinedCustomSensorInfo.Length; i++)
                PredefinedCustomSensorInfo[i].Key = i.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The peak consumption presets are the predefined sensor infos: their keys are the
            // codes stored, their names the aliases shown.
            Codes = PredefinedCustomSensorInfo.Select(m => m.Key).ToArray();
            // Codes and Aliases are parallel: Codes[i] is "i" and Aliases[i] is the first value
            // enumerated from mapping i's Forward. For example, Codes[2] is "2" and Aliases[2] is
            // "none".
            Aliases = PredefinedCustomSensorInfo.Select(m => m.Forward.Values.First()).ToArray();
        }

        // The preset names: the sensor info text of each predefined mapping, each once.
        public static IEnumerable<string> GetNames()
        {
            // Distinct keeps the first occurrence in order, so the six mappings yield five names;
            // lph-filter-fss appears once for entries 0 and 1.
            return PredefinedCustomSensorInfo.Select(m => m.Forward.Values.First()).Distinct();
        }

        public static Mapping[] GetMappings()
        {
            // Returns the table itself, not a copy, so writing an element of the returned array
            // changes the mappings for every later caller.
            return PredefinedCustomSensorInfo;
        }
    }
}
