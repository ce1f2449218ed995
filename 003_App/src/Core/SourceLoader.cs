using System;
using System.Reflection;

namespace Core
{
    /// <summary>
    /// Finds the built-in profile for a profile-file name: the profile class that names that file
    /// in one of its string constants.
    /// </summary>
    public static class SourceLoader
    {
        public static DataSourceBase Load(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            foreach (Type type in typeof(SourceLoader).Assembly.GetTypes())
            {
                if (type.IsAbstract || !typeof(DataSourceBase).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                {
                    if (field.IsLiteral && name.Equals(field.GetRawConstantValue() as string, StringComparison.OrdinalIgnoreCase))
                        return (DataSourceBase)Activator.CreateInstance(type);
                }
            }
            return null;
        }
    }
}
