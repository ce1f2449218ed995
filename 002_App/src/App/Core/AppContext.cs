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

        public static ProfileRepository ggg { get { return Repository; } }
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
        public static string C() { return dataDirectory; }
        public static string DataDirectory() { return dataDirectory; }
        public static string b() { return AppDomain.CurrentDomain.BaseDirectory; }

        // Texts: the translation of a key, or the key itself; A gives defaultText when it has none.
        public static string e(string key) { return Translations.Lookup(key); }
        public static string Translate(string key) { return Translations.Lookup(key); }
        public static string A(string key, string defaultText) { return Translations.LookupOrDefault(key, defaultText); }

        // The display name of a unit, of a report column, and of a value name.
        public static string gic(string unit) { return Translate(unit); }
        public static string GetColumnDescription(string name) { return Translate(name); }
        public static string GetDisplayName(string name, string replacement) { return A(name, replacement); }

        /// <summary>
        /// The fuelings entered (Session.A), kept in the data folder.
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
