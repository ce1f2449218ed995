/*
 * Small helpers shared across the app: parsing text to numbers with a fallback value, formatting
 * numbers, reading dictionaries that may lack a key, appending to lists, testing for blank text,
 * listing static fields by reflection, copying directories recursively and disposing then clearing
 * references. Every parse and format step uses CultureFormats.InvariantFormat, so results do not
 * depend on the machine's culture. The one-argument parse overloads call the two-argument ones
 * with a zero default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using App.Strings;

namespace App.Core
{
    public static class Extensions
    {
        /// <summary>
        /// This is not an extension method. Null, blank or unparseable text gives 0.0, and
        /// FuelingAnalyzer relies on that zero to spot missing fields.
        /// </summary>
        public static double ParseDouble(string text)
        {
            return Extensions.ToDouble(text);
        }

        public static float ToFloat(this string text)
        {
            return Extensions.ToFloat(text, 0f);
        }

        public static float ToFloat(this string text, float defaultValue)
        {
            float parsed;
            // Float style accepts surrounding whitespace, a leading sign, a decimal point and an
            // exponent but no thousands separator. So "1.5e2" gives 150, while "1,5" falls back to
            // defaultValue.
            bool ok = float.TryParse(text, System.Globalization.NumberStyles.Float, CultureFormats.InvariantFormat, out parsed);
            float result;
            if (ok)
            {
                result = parsed;
            }
            else
            {
                result = defaultValue;
            }
            return result;
        }

        public static double ToDouble(this string text)
        {
            return text.ToDouble(0.0);
        }

        public static double ToDouble(this string text, double defaultValue)
        {
            double parsed;
            // The same rules as ToFloat apply, and null text also fails the parse and returns
            // defaultValue.
            bool ok = double.TryParse(text, System.Globalization.NumberStyles.Float, CultureFormats.InvariantFormat, out parsed);
            double result;
            if (ok)
            {
                result = parsed;
            }
            else
            {
                result = defaultValue;
            }
            return result;
        }

        public static int ToInt(this string text)
        {
            return text.ToInt(0);
        }

        public static int ToInt(this string text, int defaultValue)
        {
            int parsed;
            // Integer style allows only whitespace and a sign. So "12.0", or a value outside int's
            // range, returns defaultValue.
            bool ok = int.TryParse(text, System.Globalization.NumberStyles.Integer, CultureFormats.InvariantFormat, out parsed);
            int result;
            if (ok)
            {
                result = parsed;
            }
            else
            {
                result = defaultValue;
            }
            return result;
        }

        public static string FormatDefault(this double value)
        {
            // The format pattern comes from StringTable, and the invariant format keeps the
            // decimal separator a period whatever the current culture.
            return value.ToString(StringTable.fy(), CultureFormats.InvariantFormat);
        }

        public static string FormatAlternate(this double value)
        {
            return value.ToString(StringTable.ER(), CultureFormats.InvariantFormat);
        }

        public static string FormatCompact(this double value)
        {
            return value.ToString(StringTable.dV(), CultureFormats.InvariantFormat);
        }

        public static TValue GetOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
        {
            // The key is looked up twice. A missing key gives default(TValue), such as null for
            // strings or 0 for numbers.
            bool missing = !dictionary.ContainsKey(key);
            TValue result;
            if (missing)
            {
                result = default(TValue);
            }
            else
            {
                result = dictionary[key];
            }
            return result;
        }

        public static object GetOrNull(this System.Collections.IDictionary dictionary, object key)
        {
            // This is the non-generic counterpart for IDictionary. A missing key gives null, and
            // so does a key stored with a null value.
            bool missing = !dictionary.Contains(key);
            object result;
            if (missing)
            {
                result = null;
            }
            else
            {
                result = dictionary[key];
            }
            return result;
        }

        public static void AppendAll<T>(this IList<T> list, IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                list.Add(item);
            }
        }

        public static bool IsBlank(this string text)
        {
            // True for null, for empty text, and for text made only of whitespace, which Trim
            // removes.
            return string.IsNullOrEmpty(text) || text.Trim().Length == 0;
        }

        public static string[] GetStaticFieldNames(this Type type)
        {
            // Only public static fields declared on this type are returned, constants included.
            // Static fields of base types are left out because FlattenHierarchy is not set.
            return type.GetFields(BindingFlags.Static | BindingFlags.Public).Select((FieldInfo field) => field.Name).ToArray<string>();
        }

        public static void CopyDirectory(DirectoryInfo source, DirectoryInfo target)
        {
            // The target tree is built depth-first: each subdirectory is created and filled by the
            // recursive call before this level's files are copied. Files already in the target are
            // overwritten.
            bool missing = !target.Exists;
            if (missing)
            {
                target.Create();
            }
            foreach (DirectoryInfo directoryInfo in source.GetDirectories())
            {
                DirectoryInfo targetSubdirectory = new DirectoryInfo(Path.Combine(target.FullName, directoryInfo.Name));
                bool subdirectoryMissing = !targetSubdirectory.Exists;
                if (subdirectoryMissing)
                {
                    targetSubdirectory.Create();
                }
                Extensions.CopyDirectory(directoryInfo, targetSubdirectory);
            }
            foreach (FileInfo fileInfo in source.GetFiles())
            {
                fileInfo.CopyTo(Path.Combine(target.FullName, fileInfo.Name), true);
            }
        }

        public static void DisposeAndClear<T>(ref T target) where T : class, IDisposable
        {
            // The caller's reference is cleared before Dispose runs, so it is null even if Dispose
            // throws. A null target does nothing.
            IDisposable disposable = target;
            target = default(T);
            bool hasValue = disposable != null;
            if (hasValue)
            {
                disposable.Dispose();
            }
        }
    }
}
