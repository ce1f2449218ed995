/*
 * Maps codes and keys through fixed lookup tables and picks values from dictionaries with layered
 * fallbacks. ResolveCode matches a code's lowercase form against known prefixes, and NormalizeKey
 * reverses four of those mappings. The instance methods read Aliases or a supplied dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using App.Strings;

namespace App.Core
{
    public partial class Translator
    {
        public static string ResolveCode(string code)
        {
            // The fallback is the code's first two characters in their original case. So the code
            // must be at least two characters long, or Substring throws.
            string result = code.Substring(0, 2);
            // The first matching prefix in the dictionary's enumeration wins, so results for
            // overlapping prefixes depend on that order.
            string prefix = CodesByPrefix.Keys.FirstOrDefault((string key) => code.ToLower().StartsWith(key));
            bool found = prefix != null;
            if (found)
            {
                result = CodesByPrefix[prefix];
            }
            return result;
        }

        public static string NormalizeKey(string key)
        {
            // A key with no mapping is still returned lowercased.
            key = key.ToLower();
            string result = key;
            bool known = NormalizedKeys.ContainsKey(key);
            if (known)
            {
                result = NormalizedKeys[key];
            }
            return result;
        }

        public string SelectValue(IDictionary<string, string> values)
        {
            string result;
            // The lookup order is DefaultKey, then the ET entry, then StringTable's LoadString2
            // text for an empty dictionary. With several entries and neither key present, Single
            // throws InvalidOperationException.
            bool hasDefault = values.ContainsKey(this.DefaultKey);
            if (hasDefault)
            {
                result = values[this.DefaultKey];
            }
            else
            {
                bool hasFallback = values.ContainsKey(StringTable.ET());
                if (hasFallback)
                {
                    result = values[StringTable.ET()];
                }
                else
                {
                    bool empty = values.Count == 0;
                    if (empty)
                    {
                        result = StringTable.LoadString2();
                    }
                    else
                    {
                        result = values.Single<KeyValuePair<string, string>>().Value;
                    }
                }
            }
            return result;
        }

        public string Lookup(string key)
        {
            string result = null;
            // A null key returns null. A key that is absent, or mapped to null, returns the key
            // itself.
            bool missing = key == null;
            string value;
            if (missing)
            {
                value = null;
            }
            else
            {
                this.Aliases.TryGetValue(key, out result);
                bool notFound = key != null && result == null;
                if (notFound)
                {
                    result = key;
                }
                value = result;
            }
            return value;
        }

        public string LookupOrDefault(string key, string defaultValue)
        {
            string result = defaultValue;
            // A failed TryGetValue overwrites result with null, so defaultValue is restored. A
            // found entry is returned even when its value is null, and a null key returns
            // defaultValue.
            bool notFound = key != null && !this.Aliases.TryGetValue(key, out result);
            if (notFound)
            {
                result = defaultValue;
            }
            return result;
        }

        public bool HasKey(string key)
        {
            return key != null && this.Aliases.ContainsKey(key);
        }

        public void SetValue(string key, string value)
        {
            // Adds or overwrites the entry, and later Lookup calls return the new value.
            this.Aliases[key] = value;
        }

        public IEnumerable<string> ResolvedValues
        {
            get
            {
                return valueLists.GetValues(this.CurrentKey, null);
            }
        }

        /// <summary>
        /// Must be assigned before Lookup, LookupOrDefault, HasKey or SetValue dereference it.
        /// </summary>
        protected Dictionary<string, string> Aliases;

        public string CurrentKey;

        public string DefaultKey;

        /// <summary>
        /// Keys are prefixes matched against lowercased codes, and several prefixes share one
        /// target. NormalizedKeys maps ES, GH, GI and GJ back to the prefixes GG, Gg, Gh and Gi
        /// that lead to them here.
        /// </summary>
        private static Dictionary<string, string> CodesByPrefix = new Dictionary<string, string>
        {
            { StringTable.Ge(), StringTable.ET() },
            { StringTable.ET(), StringTable.ET() },
            { StringTable.EO(), StringTable.EO() },
            { StringTable.Fp(), StringTable.EO() },
            { StringTable.GF(), StringTable.GF() },
            { StringTable.Gf(), StringTable.Gf() },
            { StringTable.ES(), StringTable.ES() },
            { StringTable.GG(), StringTable.ES() },
            { StringTable.Gg(), StringTable.GH() },
            { StringTable.Gh(), StringTable.GI() },
            { StringTable.GI(), StringTable.GI() },
            { StringTable.Gi(), StringTable.GJ() }
        };

        private static Dictionary<string, string> NormalizedKeys = new Dictionary<string, string>
        {
            { StringTable.ES(), StringTable.GG() },
            { StringTable.GH(), StringTable.Gg() },
            { StringTable.GI(), StringTable.Gh() },
            { StringTable.GJ(), StringTable.Gi() }
        };
    }
}
