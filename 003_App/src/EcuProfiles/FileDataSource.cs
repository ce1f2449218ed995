using System;
using System.Collections.Generic;
using System.IO;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles
{
    /// <summary>
    /// Sensors loaded from a profile file
    /// </summary>
    public class FileDataSource : DataSourceBase
    {
        /// <summary>
        /// True once the sensors were loaded
        /// </summary>
        private bool m_loaded;

        /// <summary>
        /// Source profile file
        /// </summary>
        private readonly string m_source_file;

        /// <summary>
        /// Source directory
        /// </summary>
        private readonly string m_source_path;

        /// <summary>
        /// Reader of the profile file
        /// </summary>
        private ProfileReader m_reader;

        /// <summary>
        /// Create the object from the profile file
        /// </summary>
        /// <param name="i_source">Path of the profile file</param>
        public FileDataSource(string i_source)
        {
            // The directory is kept so included files can be resolved relative to this profile,
            // not to the working directory.
            m_source_file = i_source;
            m_source_path = Path.GetDirectoryName(i_source);

            m_reader = new ProfileReader(i_source);

            // Until the profile is read, the file name serves as both name and title;
            // ApplyDocument later replaces both dictionaries.
            labels[StringTable.GetString61()] = titles[StringTable.GetString61()] = Path.GetFileName(i_source);
        }

        /// <summary>
        /// Load the sensors
        /// </summary>
        /// <param name="i_broker">Broker receiving the sensors</param>
        public override void Apply(MessageBroker i_broker)
        {
            // A second Apply would register every sensor twice, so it is refused.
            if (m_loaded)
            {
                throw new Exception(StringTable.AlreadyLoadedMessage());
            }

            // Reading also adds this file's records to recordCount through the ref argument.
            ProfileDocument l_document = this.ReadManifest();

            // Settings must be applied before the entries, because BuildValue builds ids from
            // keyPrefix and units from unit.
            ApplyDocument(i_broker, l_document);

            foreach (PidEntry l_entry in l_document.Entries)
            {
                SensorBase l_sensor = this.BuildValue(l_entry, i_broker);
                if (l_sensor != null)
                {
                    i_broker.RegisterItem(l_sensor);
                    foreach (KeyValuePair<string, string[]> l_attribute in l_entry.Attributes)
                    {
                        // Each attribute value is read at indices 0, 1 and 2, so every array must
                        // hold at least three items or this throws.
                        i_broker.SetRoute(l_sensor, l_attribute.Key, l_attribute.Value[2], l_attribute.Value[0], l_attribute.Value[1]);
                    }
                }
                else
                {
                    // An entry that yields no sensor is logged and skipped, so loading goes on
                    // with the remaining entries.
                    Logger2.Log(StringTable.SensorErrorCategory(), StringTable.SensorErrorMessage() + l_entry.Key);
                }
            }

            m_loaded = true;
        }

        /// <summary>
        /// Take over the settings of the document and load the included files
        /// </summary>
        private void ApplyDocument(MessageBroker i_broker, ProfileDocument i_document)
        {
            keyPrefix = i_document.Prefix;
            unit = i_document.Unit;
            description = i_document.Description;
            labels = i_document.Labels;
            titles = i_document.Titles;

            // Load included files
            foreach (string l_included in i_document.FileNames)
            {
                // Included files load recursively into the same broker, and a file that includes
                // itself never ends.
                FileDataSource l_source = new FileDataSource(Path.Combine(m_source_path, l_included));
                l_source.Apply(i_broker);
                // The included counts are added to this source's total.
                recordCount += l_source.recordCount;
            }
        }

        public ProfileDocument ReadManifest()
        {
            return m_reader.Read(ref recordCount);
        }
    }
}
