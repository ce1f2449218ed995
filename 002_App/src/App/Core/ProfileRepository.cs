/*
 * Keeps the application's settings and its device profiles in memory. Some settings live in typed
 * fields and the rest in a string dictionary, and GetValue maps a string key onto either. Values
 * for one vehicle, such as fuel consumption and tank volume, are stored in the Settings of the
 * profile whose name equals Host. Their setters then call SaveSettings, which writes the profile
 * list to two files in the data directory. LoadFile opens a named stream from storage and hands an
 * XmlReader over it to Load, and ResetValues puts the typed fields back to their defaults.
 */
namespace App.Core {
    using App.Strings;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;

    public partial class ProfileRepository
    {
        /// <summary>
        /// Names of the main settings file, its backup and the file of default settings; Save and
        /// LoadDefaults pass names from the string table rather than these constants.
        /// </summary>
        public const string ConfigFileName = "config.xml";
        public const string BackupConfigFileName = "config-backup.xml";
        public const string DefaultConfigFileName = "config-default.xml";
        /// <summary>
        /// Keys under which individual settings are stored; they match the string keys used with
        /// GetValue and the values dictionary.
        /// </summary>
        public const string GpsPortKey = "gps-port";
        public const string GpsPortRateKey = "gps-port-rate";
        public const string UseGpsKey = "use-gps";
        public const string GpsIntervalKey = "gps-interval";
        public const string GpsDelayKey = "gps-delay";
        public const string TpmsPortKey = "tpms-port";
        public const string UseOnetSerialKey = "use-onet-serial";
        public const string UseOldSerialKey = "use-old-serial";
        public const string TimeScaleThousandsKey = "time-scale-thousands";
        public const string FullscreenKey = "fullscreen";
        public const string OrientationKey = "orientation";
        public const string UnitsKey = "units";
        public const string LogOptionsKey = "log-options";
        public const string ObdReadDelayKey = "obd-read-delay";
        public const string ElmDisableSpacesKey = "elm-disable-spaces";
        public const string ElmIgnoreErrorsKey = "elm-ignore-errors";
        public const string ReconnectTimeoutShortKey = "reconnect-timeout-short";
        public const string ReconnectTimeoutLongKey = "reconnect-timeout-long";
        public const string UiEnableSoundsKey = "ui-enable-sounds";
        public const string UiConnectionTeasersKey = "ui-connection-teasers";
        public const string UiEnableFeedbackKey = "ui-enable-feedback";
        public const string UiEnableAnimationKey = "ui-enable-animation";
        public const string UiEnableChartsKey = "ui-enable-charts";
        public const string UiCustomWallpaperKey = "ui-custom-wallpaper";
        public const string UiEnableWallpaperKey = "ui-enable-wallpaper";
        public const string UiThemeWallpaperKey = "ui-theme-wallpaper";
        public const string UiPerfDataKey = "ui-perf-data";
        public const string TripDataNotifKey = "trip-data-notif";
        public const string UiKeepTaskbarKey = "ui-keep-taskbar";
        public const string DayThemeKey = "day-theme";
        public const string DayThemeStartKey = "day-theme-start";
        public const string DayThemeEndKey = "day-theme-end";
        public const string UiBacklightKey = "ui-backlight";
        public const string DayThemeFadeKey = "day-theme-fade";
        public const string NightThemeFadeKey = "night-theme-fade";
        public const string UiFloatingEnabledKey = "ui-floating-enabled";
        public const string UiFloatingShowDelayKey = "ui-floating-show-delay";
        public const string UiDownscaleKey = "ui-downscale";
        public const string UiIosStyleKey = "ui-iosstyle";
        public const string LastSectionKey = "last-section";
        public const string UiBrowserAppKey = "ui-browser-app";
        public const string UiShowTimeKey = "ui-show-time";
        public const string UiShowDateKey = "ui-show-date";
        public const string UiFloatingSensorsKey = "ui-floating-sensors";
        public const string UiFloatingPosKey = "ui-floating-pos";
        public const string UiWpStyleKey = "ui-wpstyle";
        public const string UiHideHudKey = "ui-hide-hud";
        public const string UiScreensDisabledKey = "ui-screens-disabled";
        public const string FormAlternateUnitsKey = "form-alternate-units";
        public const string FormSavePrefix = "form-save-";
        public const string DisplayScaleKey = "display-scale";
        public const string DoubleBackExitKey = "double-back-exit";
        public const string CheckUpdatesBetaKey = "check-updates-beta";
        public const string CheckUpdatesLastKey = "check-updates-last";
        public const string AutostartKey = "autostart";
        public const string CheckUpdatesKey = "check-updates";
        public const string VersionKey = "version";
        /// <summary>
        /// Fixed strings compared against setting values; entries that are equal strings, such as
        /// the three "auto" constants, match each other in any comparison.
        /// </summary>
        public const string LowValue = "low";
        public const string UserUnitsKey = "user-units";
        public const string HighValue = "high";
        public const string AutostartFullscreenModeKey = "autostart-fullscreen-mode";
        public const string MetricValue = "metric";
        public const string FuelingLastOdometerKey = "fueling-last-odometer";
        public const string PowerStartOnChargeKey = "power-start-on-charge";
        public const string NormalValue = "normal";
        public const string UserEmailKey = "user-email";
        public const string DefaultLightThemeFile = "Light-White.theme";
        public const string OverrideLangKey = "override-lang";
        public const string PowerSuspendOnBatteryTimerKey = "power-suspend-on-battery-timer";
        public const string AutoValue = "auto";
        public const string UserContractIdKey = "user-contract-id";
        public const string OneFlag = "1";
        public const string AutoSetting = "auto";
        public const string UserDiscountKey = "user-discount";
        public const string OneValue = "1";
        public const string AutoMode = "auto";
        public const string DefaultThemeFile = "default.theme";
        public const bool DebugLogging = false;
        public const bool SimulateDevice = false;
        public const string ErrorValue = "ERROR";
        public const bool EnableAutoUpdate = true;
        public const int ReconnectDelayShort = 0x2710;
        public const int ReconnectDelayLong = 0xea60;
        /// <summary>
        /// Names checked by IsAllowed; a name in this array makes IsAllowed return false.
        /// </summary>
        private string[] excluded;
        private string title;
        private string label;
        /// <summary>
        /// List of key strings kept alongside the typed fields.
        /// </summary>
        private List<string> keys;
        /// <summary>
        /// Profiles known to the repository. FindProfile, CurrentProfile and SetProfile work on
        /// this list, and Profiles hands it out as the live list, not a copy.
        /// </summary>
        private List<DeviceData> profiles;
        private string host;
        private string portName;
        private int baudRate;
        private bool enabled;
        private string protocol;
        private Size windowSize;
        private string theme;
        private string skin;
        private int width;
        private int height;
        private string language;
        private string culture;
        private string fontName;
        private string encoding;
        private string profileName;
        private string unit;
        private int timeout;
        private string endpoint;
        private bool visible;
        private string notes;
        private int retries;
        private Rectangle bounds;
        private bool autoConnect;
        /// <summary>
        /// Backing store for settings that have no typed field, such as latitude, longitude and the
        /// localized theme name. GetValue falls back to it for any key it does not map to a field.
        /// </summary>
        private Dictionary<string, string> values;
        public const string ObdProtocolLabel = "OBD-II compatible";
        private object lockObject;

        /// <summary>
        /// Returns 35.0 when Theme equals one string-table entry and 1.0 otherwise. Latitude and
        /// Longitude use this result as their fallback.
        /// </summary>
        [SpecialName]
        public double Scale() {
            return ((StringTable.LoadString444() == this.Theme()) ? 35.0 : 1.0);
        }

        [SpecialName]
        public string Title() {
            return this.title;
        }

        [SpecialName]
        public void Title(string value) {
            this.title = value;
        }

        [SpecialName]
        public string Label() {
            return this.label;
        }
		
		[SpecialName]
        public void Label(string value) {
            this.label = value;
        }

        /// <summary>
        /// Returns the internal list itself, so adding or removing through it changes the
        /// repository's profiles directly.
        /// </summary>
        [SpecialName]
        public IList<DeviceData> Profiles() {
            return this.profiles;
        }

        [SpecialName]
        public string Host() {
            return this.host;
        }

        [SpecialName]
        public void Host(string value) {
            this.host = value;
        }

        [SpecialName]
        public string PortName() {
            return this.portName;
        }

        [SpecialName]
        public void PortName(string value) {
            this.portName = value;
        }

        [SpecialName]
        public int BaudRate() {
            return this.baudRate;
        }

        /// <summary>
        /// Private, so code outside the class cannot change the baud rate through it; ResetValues
        /// uses it to set the rate to 0.
        /// </summary>
        [SpecialName]
        private void BaudRate(int value) {
            this.baudRate = value;
        }

        [SpecialName]
        public bool Enabled() {
            return this.enabled;
        }

        [SpecialName]
        public void Enabled(bool value) {
            this.enabled = value;
        }

        [SpecialName]
        public string Protocol() {
            return this.protocol;
        }

        [SpecialName]
        public void Protocol(string value) {
            this.protocol = value;
        }

        [SpecialName]
        public Size WindowSize() {
            return this.windowSize;
        }

        [SpecialName]
        public void WindowSize(Size value) {
            this.windowSize = value;
        }

        [SpecialName]
        public string Theme() {
            return this.theme;
        }

        [SpecialName]
        public void Theme(string value) {
            this.theme = value;
        }

        /// <summary>
        /// The stored value is used only when the key exists and is non-empty; an empty string
        /// falls through to GetDefaultTheme, just as a missing key does.
        /// </summary>
        [SpecialName]
        public string LocalizedName() {
            if (this.values.ContainsKey(StringTable.LoadString445()) && (this.values[StringTable.LoadString445()].Length > 0)) {
                return this.values[StringTable.LoadString445()];
            }
            return this.GetDefaultTheme();
        }

        [SpecialName]
        public void LocalizedName(string value) {
            this.values[StringTable.LoadString445()] = value;
        }

        [SpecialName]
        public string Skin() {
            return this.skin;
        }

        [SpecialName]
        public void Skin(string value) {
            this.skin = value;
        }

        [SpecialName]
        public int Width() {
            return this.width;
        }

        [SpecialName]
        public void Width(int value) {
            this.width = value;
        }

        [SpecialName]
        public int Height() {
            return this.height;
        }

        [SpecialName]
        public void Height(int value) {
            this.height = value;
        }

        [SpecialName]
        public string Language() {
            return this.language;
        }

        [SpecialName]
        public void Language(string value) {
            this.language = value;
        }

        [SpecialName]
        public string Culture() {
            return this.culture;
        }

        [SpecialName]
        public void Culture(string value) {
            this.culture = value;
        }

        [SpecialName]
        public string FontName() {
            return this.fontName;
        }

        [SpecialName]
        public void FontName(string value) {
            this.fontName = value;
        }

        [SpecialName]
        public string Encoding() {
            return this.encoding;
        }

        [SpecialName]
        public void Encoding(string value) {
            this.encoding = value;
        }

        [SpecialName]
        public string ProfileName() {
            return this.profileName;
        }

        [SpecialName]
        public void ProfileName(string value) {
            this.profileName = value;
        }

        [SpecialName]
        public string Unit() {
            return this.unit;
        }

        [SpecialName]
        public void Unit(string value) {
            this.unit = value;
        }

        [SpecialName]
        public int Timeout() {
            return this.timeout;
        }

        [SpecialName]
        public void Timeout(int value) {
            this.timeout = value;
        }

        [SpecialName]
        public string Endpoint() {
            return this.endpoint;
        }
		
		[SpecialName]
        public void Endpoint(string value) {
            this.endpoint = value;
        }

        /// <summary>
        /// Reads latitude from the values dictionary using the invariant culture, so a stored
        /// "51.5" parses the same under any UI culture. A missing or unparsable entry returns
        /// Scale() instead, for example 35.0 when the theme matches Scale's string.
        /// </summary>
        [SpecialName]
        public double Latitude() {
            if (!this.values.ContainsKey(StringTable.LoadString446())) {
                return this.Scale();
            }
            double value;
            if (!double.TryParse(this.values[StringTable.LoadString446()], NumberStyles.Float, CultureFormats.InvariantFormat, out value)) {
                return this.Scale();
            }
            return value;
        }

        /// <summary>
        /// Stored with the invariant culture so that Latitude's invariant parse can read it back
        /// unchanged.
        /// </summary>
        [SpecialName]
        public void Latitude(double value) {
            this.values[StringTable.LoadString446()] = value.ToString(CultureFormats.InvariantFormat);
        }

        /// <summary>
        /// Same lookup as Latitude, under its own key and with the same Scale() fallback.
        /// </summary>
        [SpecialName]
        public double Longitude() {
            if (!this.values.ContainsKey(StringTable.LoadString447())) {
                return this.Scale();
            }
            double value;
            if (!double.TryParse(this.values[StringTable.LoadString447()], NumberStyles.Float, CultureFormats.InvariantFormat, out value)) {
                return this.Scale();
            }
            return value;
        }

        [SpecialName]
        public void Longitude(double value) {
            this.values[StringTable.LoadString447()] = value.ToString(CultureFormats.InvariantFormat);
        }

        [SpecialName]
        public bool Visible() {
            return this.visible;
        }

        [SpecialName]
        public void Visible(bool value) {
            this.visible = value;
        }

        [SpecialName]
        public string Notes() {
            return this.notes;
        }

        [SpecialName]
        public void Notes(string value) {
            this.notes = value;
        }

        [SpecialName]
        public int Retries() {
            return this.retries;
        }

        [SpecialName]
        public void Retries(int value) {
            this.retries = value;
        }

        [SpecialName]
        public Rectangle Bounds() {
            return this.bounds;
        }

        [SpecialName]
        public void Bounds(Rectangle value) {
            this.bounds = value;
        }

        /// <summary>
        /// Per-profile fuel consumption, 40.0 when there is no current profile or no usable stored
        /// value.
        /// </summary>
        [SpecialName]
        public double FuelConsumption() {
            double value = 40.0;
            if (this.CurrentProfile() == null) {
                return value;
            }
            // The condition is true only when the profile has no entry yet and the values
            // dictionary holds the global key. In that case the global value is copied into the
            // profile once, and later reads use the profile's copy.
            if (!(this.CurrentProfile().Settings().ContainsKey(StringTable.LoadString448()) || !this.values.ContainsKey(StringTable.LoadString449()))) {
                this.CurrentProfile().Settings()[StringTable.LoadString448()] = this.GetValue(StringTable.LoadString449());
            }
            // A stored value that fails to parse is ignored and 40.0 is returned; this also covers
            // text copied from the global setting that is not a number.
            try {
                if (this.CurrentProfile().Settings().ContainsKey(StringTable.LoadString448())) {
                    value = double.Parse(this.CurrentProfile().Settings()[StringTable.LoadString448()], CultureFormats.InvariantFormat);
                }
            }
            catch (Exception) {
            }
            return value;
        }

        /// <summary>
        /// Does nothing without a current profile. Otherwise it formats the value with a fixed
        /// format string in the invariant culture and persists all profiles at once.
        /// </summary>
        [SpecialName]
        public void FuelConsumption(double value) {
            if (this.CurrentProfile() == null) {
                return;
            }
            this.CurrentProfile().Settings()[StringTable.LoadString448()] = value.ToString(StringTable.LoadString450(), CultureFormats.InvariantFormat);
            SaveSettings();
        }

        /// <summary>
        /// Same 40.0 default and silent parse-failure handling as FuelConsumption, but with no
        /// copying from a global setting.
        /// </summary>
        [SpecialName]
        public double TankVolume() {
            double value = 40.0;
            if (this.CurrentProfile() == null) {
                return value;
            }
            if (this.CurrentProfile().Settings().ContainsKey(StringTable.LoadString451())) {
                try {
                    value = double.Parse(this.CurrentProfile().Settings()[StringTable.LoadString451()], CultureFormats.InvariantFormat);
                }
                catch (Exception) {
                }
            }
            return value;
        }

        /// <summary>
        /// Like the FuelConsumption setter: no-op without a current profile, otherwise it stores
        /// the value under the profile's own key and saves every profile immediately.
        /// </summary>
        [SpecialName]
        public void TankVolume(double value) {
            if (this.CurrentProfile() == null) {
                return;
            }
            this.CurrentProfile().Settings()[StringTable.LoadString451()] = value.ToString(StringTable.LoadString450(), CultureFormats.InvariantFormat);
            SaveSettings();
        }

        /// <summary>
        /// Only one theme value, LoadString454, yields LoadString405. Every other theme, including
        /// the three tested first, yields LoadString404. ResetValues sets Theme to that one value,
        /// so right after a reset this returns LoadString405.
        /// </summary>
        public string GetDefaultTheme() {
            string theme = this.Theme();
            if (((theme != StringTable.LoadString444()) && (theme != StringTable.LoadString452())) && (theme != StringTable.LoadString453())) {
                if (theme == StringTable.LoadString454()) {
                    return StringTable.LoadString405();
                }
                return StringTable.LoadString404();
            }
            return StringTable.LoadString404();
        }

        /// <summary>
        /// Turns a speed setting into a multiplier. Five named settings map to fixed factors: 1/1.3
        /// ≈ 0.769, 1/1.15 ≈ 0.870, exactly 1, 1/0.8 = 1.25 and 1/0.7 ≈ 1.429. Any other text is
        /// read as a percentage.
        /// </summary>
        public static float GetSpeedFactor(string setting) {
            float factor = 1f;
            // A null setting is replaced by a fixed string-table default before matching, so
            // callers may pass a missing setting.
            if (setting == null) {
                setting = StringTable.LoadString455();
            }
            // Named settings are matched in lower case, so case does not matter for them.
            string lowered = setting.ToLower();
            if (lowered == StringTable.LoadString456()) {
                factor /= 1.3f;
            }
            else if (lowered == StringTable.LoadString457()) {
                factor /= 1.15f;
            }
            else if (lowered == StringTable.LoadString266()) {
                return factor;
            }
            else if (lowered == StringTable.LoadString269()) {
                factor /= 0.8f;
            }
            else if (lowered == StringTable.LoadString271()) {
                factor /= 0.7f;
            }
            else {
                // The percentage branch parses the original text with the current culture. For
                // example "80" gives 1 * 80 / 100 = 0.8. Text that does not parse leaves the
                // factor at 1.
                float percent;
                if (float.TryParse(setting, out percent)) {
                    factor = (factor * percent) / 100f;
                }
            }
            return factor;
        }

        /// <summary>
        /// Reads the speed setting through GetValue, so a key absent from the values dictionary
        /// arrives as null and takes GetSpeedFactor's default.
        /// </summary>
        [SpecialName]
        public float SpeedFactor() {
            return GetSpeedFactor(this.GetValue(StringTable.LoadString458()));
        }

        [SpecialName]
        public bool AutoConnect() {
            return this.autoConnect;
        }

        [SpecialName]
        public void AutoConnect(bool value) {
            this.autoConnect = value;
        }

        /// <summary>
        /// Looked up anew on every call by matching Host against profile names. It returns null
        /// when no profile has that name, which the fuel and tank members check before use.
        /// </summary>
        [SpecialName]
        public DeviceData CurrentProfile() {
            return this.FindProfile(this.Host());
        }

        /// <summary>
        /// Restores the typed fields and a few dictionary entries to fixed defaults. The values
        /// dictionary must already exist, because SetValue and LocalizedName write into it.
        /// </summary>
        private void ResetValues() {
            this.Title(StringTable.LoadString2());
            this.Label(StringTable.LoadString388());
            this.Host(StringTable.LoadString459());
            this.BaudRate(0);
            this.WindowSize(new Size(0, 0));
            this.ProfileName(StringTable.LoadString460());
            this.Culture(StringTable.LoadString402());
            this.SetValue(StringTable.LoadString461(), null);
            this.Protocol(null);
            this.FontName(null);
            this.Encoding(null);
            // Sets the one theme for which GetDefaultTheme returns LoadString405.
            this.Theme(StringTable.LoadString454());
            this.LocalizedName(StringTable.LoadString2());
            this.Skin(StringTable.LoadString280());
            this.Width(7);
            this.Height(20);
            this.Language(StringTable.LoadString462());
            this.Endpoint(StringTable.LoadString463());
            this.AutoConnect(true);
            this.Visible(false);
            this.Retries(0x1388);
            this.Bounds(new Rectangle(0, 0, 0, 0));
            this.Notes(StringTable.LoadString464());
        }

        /// <summary>
        /// Maps a string key to the typed field that holds it, converting numbers and booleans to
        /// text. Any other key is looked up in the values dictionary, and null is returned when it
        /// is absent.
        /// </summary>
        [SpecialName]
        public string GetValue(string key) {
            if (key == StringTable.LoadString465()) {
                return this.Label();
            }
            if (key == StringTable.LoadString466()) {
                return this.Title();
            }
            if (key == StringTable.LoadString467()) {
                return this.Host();
            }
            if (key == StringTable.LoadString468()) {
                return this.PortName();
            }
            if (key == StringTable.LoadString469()) {
                return this.Theme();
            }
            if (key == StringTable.LoadString470()) {
                return this.BaudRate().ToString();
            }
            // Booleans come back as one of two fixed strings: LoadString234 for false and
            // LoadString235 for true.
            if (key == StringTable.LoadString461()) {
                if (!this.Enabled()) {
                    return StringTable.LoadString234();
                }
                return StringTable.LoadString235();
            }
            if (key == StringTable.LoadString471()) {
                return this.Protocol();
            }
            if (key == StringTable.LoadString472()) {
                return this.ProfileName();
            }
            if (key == StringTable.LoadString473()) {
                return this.Culture();
            }
            // The window size is written as width, separator, height. An empty size returns null
            // rather than "0" and "0".
            if (key == StringTable.LoadString291()) {
                if (this.WindowSize() != Size.Empty) {
                    return this.WindowSize().Width.ToString() + StringTable.LoadString341() + this.WindowSize().Height.ToString();
                }
                return null;
            }
            if (key == StringTable.LoadString474()) {
                return this.FontName();
            }
            if (key == StringTable.LoadString475()) {
                return this.Encoding();
            }
            if (key == StringTable.LoadString281()) {
                return this.Skin();
            }
            // This key alone has a default: a fixed string is returned when the dictionary lacks
            // it, where other dictionary keys give null.
            if (key == StringTable.LoadString476()) {
                if (!this.values.ContainsKey(key)) {
                    return StringTable.LoadString487();
                }
                return this.values[key];
            }
            if (key == StringTable.LoadString477()) {
                return this.Unit();
            }
            if (key == StringTable.LoadString478()) {
                return this.Width().ToString();
            }
            if (key == StringTable.LoadString479()) {
                return this.Height().ToString();
            }
            if (key == StringTable.LoadString480()) {
                return this.Timeout().ToString();
            }
            if (key == StringTable.LoadString481()) {
                return this.Language();
            }
            if (key == StringTable.LoadString482()) {
                return this.Endpoint();
            }
            if (key == StringTable.LoadString483()) {
                if (!this.Visible()) {
                    return StringTable.LoadString234();
                }
                return StringTable.LoadString235();
            }
            // Bounds become a single string built from the format string with X, Y, Width and
            // Height as arguments 0 to 3.
            if (key == StringTable.LoadString484()) {
                return string.Format(StringTable.LoadString488(), this.Bounds().X, this.Bounds().Y, this.Bounds().Width, this.Bounds().Height);
            }
            if (key == StringTable.LoadString485()) {
                return this.Notes();
            }
            if (key == StringTable.LoadString486()) {
                return this.Retries().ToString();
            }
            string value = null;
            if (this.values.TryGetValue(key, out value)) {
                return value;
            }
            return null;
        }

        /// <summary>
        /// Checks only the values dictionary, so a key that GetValue serves from a typed field
        /// reports false unless it is also stored there.
        /// </summary>
        public bool HasSetting(string key) {
            return this.values.ContainsKey(key);
        }

        /// <summary>
        /// The stream is disposed when Load returns or throws, so Load must read everything it
        /// needs before returning.
        /// </summary>
        private void LoadFile(string name, XmlReaderSettings settings) {
            using (Stream stream = storage.Open(name)) {
                XmlReader reader = XmlReader.Create(stream, settings);
                this.Load(reader);
            }
        }

        /// <summary>
        /// Replaces every profile with the same name and then appends the new one, so a replaced
        /// profile moves to the end of the list.
        /// </summary>
        public void SetProfile(DeviceData profile) {
            // Matches are copied with ToList first because removing from a List while enumerating
            // it would throw InvalidOperationException.
            foreach (DeviceData current in this.profiles.Where<DeviceData>(entry => entry.Name() == profile.Name()).ToList<DeviceData>()) {
                this.profiles.Remove(current);
            }
            this.profiles.Add(profile);
        }

        /// <summary>
        /// Static, and works on AppContext.Repository rather than on the instance that called it.
        /// </summary>
        public static void SaveSettings() {
            // Nothing is written when there are no profiles. Otherwise the same list goes to two
            // file names in the data directory.
            if (AppContext.Repository.Profiles().Count > 0) {
                WriteProfiles(AppContext.DataDirectory(), StringTable.LoadString499(), AppContext.Repository.Profiles());
                WriteProfiles(AppContext.DataDirectory(), StringTable.LoadString505(), AppContext.Repository.Profiles());
            }
        }

        /// <summary>
        /// Writes the settings through SaveTo under a fixed file name from the string table.
        /// </summary>
        public void Save() {
            this.SaveTo(StringTable.LoadString492());
        }

        /// <summary>
        /// Reads the default settings file with plain reader settings, on top of whatever values
        /// are already loaded.
        /// </summary>
        public void LoadDefaults() {
            this.LoadFile(StringTable.LoadString493(), new XmlReaderSettings());
        }

        /// <summary>
        /// Returns the first profile whose name equals name, or null when there is none.
        /// </summary>
        public DeviceData FindProfile(string name) {
            return this.profiles.FirstOrDefault<DeviceData>(profile => profile.Name() == name);
        }

        /// <summary>
        /// Reads profiles from this repository's storage through the static ReadProfiles.
        /// </summary>
        private IEnumerable<DeviceData> LoadProfiles(string name) {
            return ReadProfiles(this.storage, name);
        }

        /// <summary>
        /// True for any name not listed in the excluded array.
        /// </summary>
        private bool IsAllowed(string name) {
            return !this.excluded.Contains(name);
        }
    }
}
