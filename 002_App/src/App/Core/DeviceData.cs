using System.Collections.Generic;
using System.Runtime.Serialization;
using App.Strings;

namespace App.Core
{
    /// <summary>
    /// A vehicle profile: its name and category (the profile set it belongs to), the vehicle's make,
    /// model, engine and variant, the adapter's init commands, the data source, and the per-vehicle
    /// settings (fuel, tank, tyres, calibration) by key. Stored by ProfileRepository.WriteProfiles.
    /// </summary>
    [DataContract]
    public class DeviceData
    {
        // The data sources a vehicle's values can come from (SensorSettingsDialog), with the hint
        // shown for each source's first and second value.
        public static string[] Sources = { StringTable.LoadString2() };
        public static string[] FirstValueHints = { StringTable.LoadString2() };
        public static string[] SecondValueHints = { StringTable.LoadString2() };

        [DataMember] private string name;
        [DataMember] private string category;
        [DataMember] private string make;
        [DataMember] private string model;
        [DataMember] private string engine;
        [DataMember] private string variant;
        [DataMember] private string serialNumber;
        [DataMember] private string dataFolder;
        [DataMember] private string initCommand;
        [DataMember] private int source;
        [DataMember] private string primaryFuel;
        [DataMember] private string secondaryFuel;
        [DataMember] private List<string> commands = new List<string>();
        [DataMember] private Dictionary<string, string> settings = new Dictionary<string, string>();

        // The hint text of a source, as a translation key.
        public static string HintKey(string hint) { return hint; }

        // True when the source needs an adapter protocol, and so the second value and mode: every
        // source but the first (the vehicle's own) does.
        public static bool NeedsProtocol(string source) { return System.Array.IndexOf(Sources, source) > 0; }

        public string Name() { return name; }
        public string GetName() { return name; }
        public void SetName(string value) { name = value; }

        public string GetCategory() { return category; }
        public void SetCategory(string value) { category = value; }

        public string GetMake() { return make; }
        public void SetMake(string value) { make = value; }
        public string GetModel() { return model; }
        public void SetModel(string value) { model = value; }
        public string GetEngine() { return engine; }
        public void SetEngine(string value) { engine = value; }
        public string GetVariant() { return variant; }
        public void SetVariant(string value) { variant = value; }
        public string GetSerialNumber() { return serialNumber; }
        public string GetDataFolder() { return dataFolder; }
        public void SetInitCommand(string value) { initCommand = value; }
        public List<string> GetCommands() { return commands ?? (commands = new List<string>()); }

        // The data source (an index of Sources) and the two fuels of a vehicle whose source needs them.
        public int GetSource() { return source; }
        public void SetSource(int value) { source = value; }
        public bool NeedsProtocol() { return source >= 0 && source < Sources.Length && NeedsProtocol(Sources[source]); }
        public string GetPrimaryFuel() { return primaryFuel; }
        public string GetSecondaryFuel() { return secondaryFuel; }

        public Dictionary<string, string> Settings() { return settings ?? (settings = new Dictionary<string, string>()); }
        public Dictionary<string, string> GetParameters() { return Settings(); }

        public string GetProperty(string key, string defaultValue)
        {
            string value;
            return Settings().TryGetValue(key, out value) ? value : defaultValue;
        }

        public void SetProperty(string key, string value) { Settings()[key] = value; }

        public DeviceData Clone()
        {
            var copy = (DeviceData)MemberwiseClone();
            copy.commands = new List<string>(GetCommands());
            copy.settings = new Dictionary<string, string>(Settings());
            return copy;
        }
    }
}
