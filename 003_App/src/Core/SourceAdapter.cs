/*
 * Wraps one DataSourceBase and forwards naming, metadata and Apply calls to it. The constructor
 * first asks SourceLoader for a source registered under the name matched in the file path. When
 * Load returns null, it falls back to a FileDataSource built on that path.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EcuProfiles;
using Protocol;
using Resources;

namespace Core
{
    /// <summary>
    /// Wraps a registered source or a profile file
    /// </summary>
    public class SourceAdapter : INamed
    {
        /// <summary>
        /// Wrapped source
        /// </summary>
        private DataSourceBase m_source;

        public string GetUnit()
        {
            return m_source.unit;
        }

        public string GetDescription()
        {
            return m_source.description;
        }

        public int GetRecordCount()
        {
            return m_source.recordCount;
        }

        public IDictionary<string, string> GetLabels()
        {
            return m_source.labels;
        }

        public void SetLabels(IDictionary<string, string> i_labels)
        {
            // Replaces the wrapped source's dictionary, so GetName throws if the new one lacks the
            // name key.
            m_source.labels = i_labels;
        }

        public IDictionary<string, string> GetTitles()
        {
            return m_source.titles;
        }

        public void SetTitles(IDictionary<string, string> i_titles)
        {
            m_source.titles = i_titles;
        }

        /// <summary>
        /// Create a new instance from a file
        /// </summary>
        /// <param name="i_xmlfile"></param>
        public SourceAdapter(string i_xmlfile)
        {
            // The regex match serves as the lookup name, while the fallback receives the full
            // path.
            m_source = SourceLoader.Load(this.ExtractName(i_xmlfile)) ?? new FileDataSource(i_xmlfile);
        }

        public string GetName()
        {
            return m_source.GetName();
        }

        public string GetTitle()
        {
            return m_source.GetTitle();
        }

        public void Apply(MessageBroker i_broker)
        {
            m_source.Apply(i_broker);
        }

        private string ExtractName(string i_xmlfile)
        {
            Regex l_pattern = new Regex(StringTable.SourceNamePattern());
            // Groups[0] is the whole match, not a capture group.
            return l_pattern.Match(i_xmlfile).Groups[0].Value;
        }
    }
}
