using App.Strings;

namespace hobd
{
    // The kinds of gauge element of the home page.
    public enum UIElementType { Default, Text, Bar, RoundBar, Chart }

    // Where a gauge setting applies: to every gauge, to the gauges of a sensor, or to one gauge.
    public enum ApplyMode { Global, Sensor, UISensor }
}

namespace App.Core
{
    public static class SettingValues
    {
        // The stored value of a setting left at its default.
        public static readonly string DefaultValue = StringTable.LoadString2();
    }
}

namespace App.Models
{
    // The choices ProtocolSelector offers, in the order of its list (what SensorSettingsDialog resets or stores after a protocol change).
    public enum ProtocolChoice { a, B, b, A }

    // Base of the settings sets kept under a name prefix.
    public abstract class ConfigBase
    {
        protected readonly string Prefix;

        protected ConfigBase(string prefix)
        {
            Prefix = prefix;
        }
    }
}
