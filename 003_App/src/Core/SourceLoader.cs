using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Core
{
    /// <summary>
    /// Finds the built-in source registered under a profile file name
    /// </summary>
    public static class SourceLoader
    {
        /// <summary>
        /// Source classes by profile file name, with and without the extension. Each built-in
        /// source carries its file name as its one string constant.
        /// </summary>
        private static readonly Dictionary<string, Type> s_sources = FindSources();

        /// <summary>
        /// Create the source registered under the name
        /// </summary>
        /// <param name="i_name">Profile file name, with or without the extension</param>
        /// <returns>A new source, or null when no class carries the name</returns>
        public static DataSourceBase Load(string i_name)
        {
            Type l_type;
            if (!s_sources.TryGetValue(i_name, out l_type))
            {
                return null;
            }

            // Each call gives a new instance, since a source can be applied only once.
            return (DataSourceBase)Activator.CreateInstance(l_type);
        }

        private static Dictionary<string, Type> FindSources()
        {
            Dictionary<string, Type> l_sources = new Dictionary<string, Type>();
            foreach (Type l_type in typeof(DataSourceBase).Assembly.GetTypes())
            {
                if (l_type.IsAbstract || !typeof(DataSourceBase).IsAssignableFrom(l_type))
                {
                    continue;
                }

                foreach (FieldInfo l_field in l_type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    if (l_field.IsLiteral && l_field.FieldType == typeof(string))
                    {
                        string l_file = (string)l_field.GetRawConstantValue();
                        l_sources[l_file] = l_type;
                        l_sources[Path.GetFileNameWithoutExtension(l_file)] = l_type;
                    }
                }
            }
            return l_sources;
        }
    }
}
