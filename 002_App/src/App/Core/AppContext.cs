using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace App.Core
{
    /// <summary>
    /// The application's context: its settings and vehicle profiles (the repository, under the
    /// names the screens use for it), the translation of texts, the folders, the fueling log.
    /// Its name clashes with System.AppContext; files that use both System and App.Core name it
    /// through an alias.
    /// </summary>
    public static partial class AppContext
    {
        private static string dataDirectory = AppDomain.CurrentDomain.BaseDirectory;

        public static ProfileRepository Repository;
        public static readonly Translator Translations = new Translator();
        public static readonly FuelingLogFile FuelingLog = new FuelingLogFile();

        public static ProfileRepository Profiles { get { return Repository; } }
        public static ProfileRepository Settings { get { return Repository; } }

        /// <summary>
        /// Reads the settings and profiles kept in the data folder.
        /// </summary>
        public static void Load(string directory)
        {
            dataDirectory = directory;
            Repository = new ProfileRepository(directory);
        }

        // The folder of the user's data and the one the application was installed to.
        public static string DataDirectory() { return dataDirectory; }
        public static string InstallDirectory() { return AppDomain.CurrentDomain.BaseDirectory; }

        // Texts: the translation of a key, or the key itself; TranslateOrDefault gives defaultText when it has none.
        public static string Translate(string key) { return Translations.Lookup(key); }
        public static string TranslateOrDefault(string key, string defaultText) { return Translations.LookupOrDefault(key, defaultText); }

        // The display name of a unit, of a report column, and of a value name.
        public static string GetUnitName(string unit) { return Translate(unit); }
        public static string GetColumnDescription(string name) { return Translate(name); }
        public static string GetDisplayName(string name, string replacement) { return TranslateOrDefault(name, replacement); }

        // The sensor broker of the vehicle's ECU profile, and its values by sensor name.
        public static readonly SensorValues Sensors = new SensorValues();

        // The engine reading the vehicle; WithEngine hands it to an action (every engine there is).
        public static hobd.Engine Engine;
        public static void WithEngine(Action<hobd.Engine> action) { if (Engine != null) action(Engine); }

        // Told when the settings change (NotifySettingsChanged).
        public static readonly SettingsEvents SettingsChanged = new SettingsEvents();

        // The units values are shown in.
        public static readonly Units DisplayUnits = new Units();

        private static App.Models.PortCatalog ports;

        // The ports an adapter can be found at.
        public static App.Models.PortCatalog Ports()
        {
            return ports ?? (ports = new App.Models.PortCatalog());
        }

        // Applies the settings saved: tells every subscriber.
        public static void NotifySettingsChanged()
        {
            SettingsChanged.Raise();
        }

        // Whether the welcome is still to be shown.
        public static bool IsWelcomePending()
        {
            return Repository == null || Repository.GetValue(App.Strings.StringTable.EVb()) == null;
        }

        // Stops reading the vehicle, starts it again, and saves the settings a new data source needs.
        public static void StopEngine() { if (Engine != null) Engine.Stop(); }
        public static void StartEngine() { if (Engine != null) Engine.Start(); }

        public static void StoreSettings()
        {
            Repository.SaveAll();
            NotifySettingsChanged();
        }

        // The tyre settings changed: the speed is no longer corrected until a new factor is worked out.
        public static void ResetSpeedCorrection()
        {
            Repository.SetValue(App.Strings.StringTable.LoadString458(), null);
        }

        public class SensorValues
        {
            public Protocol.MessageBroker Broker;

            private Action<SensorValues> listeners;

            // Tells the listener the values now and whenever they are refreshed (Refresh).
            public void AddListener(Action<SensorValues> listener)
            {
                listeners += listener;
                listener(this);
            }

            public void RemoveListener(Action<SensorValues> listener)
            {
                listeners -= listener;
            }

            public void Refresh()
            {
                if (listeners != null) listeners(this);
            }

            public SensorValue Get(string name)
            {
                return new SensorValue(Broker == null ? null : Broker.FindItem(name));
            }

            public void Subscribe(string name, Action<Protocol.ISensor> listener)
            {
                if (Broker != null) Broker.SubscribeByName(name, listener);
            }

            public void Unsubscribe(Action<Protocol.ISensor> listener)
            {
                if (Broker != null) Broker.UnsubscribeFromAll(listener);
            }
        }

        // A sensor's value; 0 while the sensor is missing.
        public class SensorValue
        {
            public readonly Protocol.ISensor Sensor;

            public SensorValue(Protocol.ISensor sensor)
            {
                Sensor = sensor;
            }

            public double GetValue()
            {
                return Sensor == null ? 0d : Sensor.CurrentValue;
            }
        }

        public class SettingsEvents
        {
            private event EventHandler<KeyedEventArgs> changedKey;
            private event EventHandler<EventArgs> changed;

            public void Subscribe(EventHandler<KeyedEventArgs> handler) { changedKey += handler; }
            public void Subscribe(EventHandler<EventArgs> handler) { changed += handler; }

            internal void Raise()
            {
                if (changedKey != null) changedKey(null, new KeyedEventArgs());
                if (changed != null) changed(null, EventArgs.Empty);
            }
        }

        // Units: values are kept and shown in the same (metric) units.
        public class Units
        {
            public double ToUnit(string unit, double value) { return value; }
            public double FromUnit(string unit, double value) { return value; }
            public bool IsKnown(string unit) { return Translations.HasKey(unit); }
            public string DisplayUnit(string unit) { return unit; }
        }

        /// <summary>
        /// The fuelings entered (Session.AddFueling), kept in the data folder.
        /// </summary>
        public class FuelingLogFile
        {
            private List<Dictionary<string, string>> entries;

            private string FileName() { return Path.Combine(DataDirectory(), typeof(FuelingLogFile).Name); }

            public List<Dictionary<string, string>> LoadEntries()
            {
                if (entries == null)
                {
                    entries = new List<Dictionary<string, string>>();
                    if (File.Exists(FileName()))
                        using (var stream = File.OpenRead(FileName()))
                            entries = (List<Dictionary<string, string>>)new DataContractSerializer(entries.GetType()).ReadObject(stream);
                }
                return entries;
            }

            public void Add(Dictionary<string, string> entry)
            {
                LoadEntries().Add(entry);
                Directory.CreateDirectory(DataDirectory());
                using (var stream = File.Create(FileName()))
                    new DataContractSerializer(entries.GetType()).WriteObject(stream, entries);
            }
        }
    }
}
