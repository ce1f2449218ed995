namespace App.Core {
    using App.Strings;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;

    public partial class ProfileRepository
    {
        /// <summary>
        /// The folder the settings and profile files are read from and written to.
        /// </summary>
        public class FileStorage
        {
            public readonly string Directory;

            public FileStorage(string directory) {
                this.Directory = directory;
            }

            public Stream Open(string name) {
                // Throws when the file is missing; the constructor then tries the next name.
                return File.OpenRead(Path.Combine(this.Directory, name));
            }
        }

        private FileStorage storage;

        /// <summary>
        /// Reads the settings from the saved file, else its backup, else the shipped defaults, and
        /// the vehicle profiles of both profile files.
        /// </summary>
        public ProfileRepository(string directory) {
            this.storage = new FileStorage(directory);
            this.values = new Dictionary<string, string>();
            this.profiles = new List<DeviceData>();
            this.excluded = new string[0];
            // These fields are set before ResetValues and the loads below, which write through
            // SetValue.
            this.lockObject = new object();
            // The keys kept in fields. SaveTo writes only these from their fields, so a key added
            // to SetValue's field branches must be listed here too or it is never saved.
            this.keys = new List<string> { StringTable.LoadString465(), StringTable.LoadString466(), StringTable.LoadString467(), StringTable.LoadString468(), StringTable.LoadString469(), StringTable.LoadString470(), StringTable.LoadString461(), StringTable.LoadString471(), StringTable.LoadString472(), StringTable.LoadString473(), StringTable.LoadString291(), StringTable.LoadString474(), StringTable.LoadString475(), StringTable.LoadString281(), StringTable.LoadString477(), StringTable.LoadString478(), StringTable.LoadString479(), StringTable.LoadString480(), StringTable.LoadString481(), StringTable.LoadString482(), StringTable.LoadString483(), StringTable.LoadString485(), StringTable.LoadString486() };
            // Reset before loading, so fields a file does not set keep the values ResetValues
            // gives them.
            this.ResetValues();
            // The first name that loads without throwing wins; if all three fail, the reset values
            // stay.
            foreach (string name in new[] { StringTable.LoadString492(), BackupConfigFileName, DefaultConfigFileName }) {
                try {
                    this.LoadFile(name, new XmlReaderSettings());
                    break;
                }
                catch (Exception) {
                }
            }
            // Profiles come from the first profile file that reads; those whose names IsAllowed
            // rejects are left out.
            foreach (string name in new[] { StringTable.LoadString499(), StringTable.LoadString505() }) {
                try {
                    this.profiles.AddRange(this.LoadProfiles(name).Where(p => this.IsAllowed(p.Name())));
                    break;
                }
                catch (Exception) {
                }
            }
        }

        public void Load(XmlReader reader) {
            // The whole dictionary is read before any value is applied, so a malformed file
            // changes nothing here.
            var read = (Dictionary<string, string>)new DataContractSerializer(typeof(Dictionary<string, string>)).ReadObject(reader);
            foreach (var entry in read) {
                // Through SetValue, so field keys reach their fields and null values remove other
                // keys.
                this.SetValue(entry.Key, entry.Value);
            }
        }

        /// <summary>
        /// Writes every setting, those kept in fields by their keys, to the file in the data folder.
        /// </summary>
        public void SaveTo(string name) {
            // Copied so adding the field keys leaves the dictionary untouched.
            var all = new Dictionary<string, string>(this.values);
            foreach (string key in this.keys) {
                all[key] = this.GetValue(key);
            }
            // Serialises SaveTo calls on this repository; the snapshot above is taken outside the
            // lock.
            lock (this.lockObject) {
                System.IO.Directory.CreateDirectory(this.storage.Directory);
                // XmlWriter.Create replaces an existing file.
                using (XmlWriter writer = XmlWriter.Create(Path.Combine(this.storage.Directory, name), new XmlWriterSettings { Indent = true })) {
                    new DataContractSerializer(typeof(Dictionary<string, string>)).WriteObject(writer, all);
                }
            }
        }

        /// <summary>
        /// Keys kept in fields go to their fields (text parsed as GetValue writes it); any other key
        /// goes to the dictionary, a null value removing it.
        /// </summary>
        public void SetValue(string key, string value) {
            // Numeric keys set 0 when the text does not parse. The two flag keys are true only for
            // an exact match with LoadString235, so null gives false.
            int number;
            if (key == StringTable.LoadString465()) { this.Label(value); }
            else if (key == StringTable.LoadString466()) { this.Title(value); }
            else if (key == StringTable.LoadString467()) { this.Host(value); }
            else if (key == StringTable.LoadString468()) { this.PortName(value); }
            else if (key == StringTable.LoadString469()) { this.Theme(value); }
            else if (key == StringTable.LoadString470()) { this.BaudRate(int.TryParse(value, out number) ? number : 0); }
            else if (key == StringTable.LoadString461()) { this.Enabled(value == StringTable.LoadString235()); }
            else if (key == StringTable.LoadString471()) { this.Protocol(value); }
            else if (key == StringTable.LoadString472()) { this.ProfileName(value); }
            else if (key == StringTable.LoadString473()) { this.Culture(value); }
            else if (key == StringTable.LoadString291()) {
                // Null is read as LoadString2. Exactly two integer parts are needed: parts 800 and
                // 600 give Size(800, 600); one part, three, or a non-number gives Size.Empty.
                string[] size = (value ?? StringTable.LoadString2()).Split(new[] { StringTable.LoadString341() }, StringSplitOptions.None);
                int height;
                this.WindowSize(size.Length == 2 && int.TryParse(size[0], out number) && int.TryParse(size[1], out height) ? new Size(number, height) : Size.Empty);
            }
            else if (key == StringTable.LoadString474()) { this.FontName(value); }
            else if (key == StringTable.LoadString475()) { this.Encoding(value); }
            else if (key == StringTable.LoadString281()) { this.Skin(value); }
            else if (key == StringTable.LoadString477()) { this.Unit(value); }
            else if (key == StringTable.LoadString478()) { this.Width(int.TryParse(value, out number) ? number : 0); }
            else if (key == StringTable.LoadString479()) { this.Height(int.TryParse(value, out number) ? number : 0); }
            else if (key == StringTable.LoadString480()) { this.Timeout(int.TryParse(value, out number) ? number : 0); }
            else if (key == StringTable.LoadString481()) { this.Language(value); }
            else if (key == StringTable.LoadString482()) { this.Endpoint(value); }
            else if (key == StringTable.LoadString483()) { this.Visible(value == StringTable.LoadString235()); }
            else if (key == StringTable.LoadString485()) { this.Notes(value); }
            else if (key == StringTable.LoadString486()) { this.Retries(int.TryParse(value, out number) ? number : 0); }
            else if (value == null) { this.values.Remove(key); }
            else { this.values[key] = value; }
        }

        public static IEnumerable<DeviceData> ReadProfiles(FileStorage storage, string name) {
            using (Stream stream = storage.Open(name)) {
                return (List<DeviceData>)new DataContractSerializer(typeof(List<DeviceData>)).ReadObject(stream);
            }
        }

        public static void WriteProfiles(string directory, string name, IList<DeviceData> profiles) {
            System.IO.Directory.CreateDirectory(directory);
            using (Stream stream = File.Create(Path.Combine(directory, name))) {
                // ToList gives the exact List<DeviceData> type the serializer was built for,
                // whatever IList the caller passes; File.Create truncates an existing file.
                new DataContractSerializer(typeof(List<DeviceData>)).WriteObject(stream, profiles.ToList());
            }
        }

        /// <summary>
        /// Saves the settings and the profiles of AppContext.Repository.
        /// </summary>
        public static void Refresh() {
            // Throws before AppContext.Load, when Repository is null.
            AppContext.Repository.SaveAll();
        }

        // The settings by key, as the screens call them through AppContext.Repository.
        public void Set(string key, string value) { this.SetValue(key, value); }
        public double GetDouble(string key, double defaultValue) { return Extensions.ToDouble(this.GetValue(key), defaultValue); }

        public string Serialize(Dictionary<string, string> map) {
            // Entries are joined with LoadString217 and each key and value with LoadString341;
            // neither separator is escaped.
            return string.Join(StringTable.LoadString217(), map.Select(entry => entry.Key + StringTable.LoadString341() + entry.Value));
        }

        public void SaveAll() {
            this.Save();
            SaveSettings();
        }

        // The vehicle profiles, as the screens call them through AppContext.Profiles and AppContext.Repository.
        public string GetCurrentName() { return this.Host(); }
        public void SetCurrent(string name) { this.Host(name); }
        public DeviceData Find(string name) { return this.FindProfile(name); }
        public IList<DeviceData> GetAll() { return this.Profiles(); }
        public void Add(DeviceData profile) { this.SetProfile(profile); }

        // The fuel limits (tank capacities) and prices of the primary and secondary fuel, and the
        // rate.
        public double PrimaryTankCapacity() { return Extensions.ToDouble(this.GetValue(StringTable.Esy()), this.TankVolume()); }
        public double SecondaryTankCapacity() { return Extensions.ToDouble(this.GetValue(StringTable.fc()), this.TankVolume()); }
        public double PrimaryFuelPrice() { return Extensions.ToDouble(this.GetValue(StringTable.EUt()), 0d); }
        public double SecondaryFuelPrice() { return Extensions.ToDouble(this.GetValue(StringTable.ResourceText23965()), 0d); }
        public string Rate() { return this.GetValue(StringTable.ResourceText23966()); }
    }
}
