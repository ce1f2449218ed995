using System.Collections.Generic;

namespace Protocol
{
    /// <summary>
    /// Content of a profile file
    /// </summary>
    public class ProfileDocument
    {
        /// <summary>
        /// Becomes the prefix for sensor ids built from entry keys.
        /// </summary>
        public string Prefix;

        public string Unit;

        /// <summary>
        /// Hidden, Source, Options and Extra are not read by the code shown here.
        /// </summary>
        public bool Hidden;

        public string Source;

        public string[] Options;

        public string Extra;

        public string Description;

        public Dictionary<string, string> Labels = new Dictionary<string, string>();

        /// <summary>
        /// Included files
        /// </summary>
        public List<string> FileNames = new List<string>();

        public Dictionary<string, string> Titles = new Dictionary<string, string>();

        /// <summary>
        /// List of entries
        /// </summary>
        public List<PidEntry> Entries = new List<PidEntry>();
    }
}
