/*
 * Keeps a process-wide millisecond clock made of a stored base plus scaled Environment.TickCount
 * time, and supplies small helpers for searching text files for keyed lines, guarded delegate
 * calls, dictionary lookups with a fallback, and UTF-8 conversion. The static constructor sets the
 * scale to real time, anchors the base to the system clock, then waits for the next wall-clock
 * second. SyncedMilliseconds always adds the current scaled tick time to the base, so each Set or
 * Sync call re-anchors every later read.
 */
namespace Protocol {
    using System;

    public class Clock {
        private static int secondOffset;
        private static long baseMilliseconds;
        /// <summary>
        /// Scaled time runs at TimeScale/1000 of real time, so 1000 is real time and 2000 is double
        /// speed.
        /// </summary>
        private static long timeScale;

        public static long TimeScale {
            get {
                return timeScale;
            }
            set {
                timeScale = value;
            }
        }

        static Clock() {
            TimeScale = 1000L;
            SyncWithSystemClock();
            AlignToSecond();
        }

        public static long ScaledMilliseconds {
            get {
                // Multiplying before dividing keeps precision, for example TickCount 5000 with
                // TimeScale 2000 gives 5000 * 2000 / 1000 = 10000.
                return Environment.TickCount * TimeScale / 1000L;
            }
        }

        public static void AlignToSecond() {
            var num = DateTime.Now.Second;
            int second;
            // Busy-waits until the second field changes, so the offset below is read just after a
            // second boundary; this can spin for up to a second.
            do {
                second = DateTime.Now.Second;
            }
            while (num == second);

            secondOffset = (int)(ScaledMilliseconds % 1000L);
        }

        public static void SyncWithSystemClock() {
            // Multiplying by 10000 turns milliseconds into 100-nanosecond DateTime ticks, and
            // dividing by 10000 turns them back, so the base is in milliseconds since
            // DateTime.MinValue and SyncedMilliseconds starts at the current local time.
            baseMilliseconds = (DateTime.Now - new TimeSpan(ScaledMilliseconds * 10000L)).Ticks / 10000L;
        }

        public static void SetFromDateTime(DateTime time) {
            // Later reads of SyncedMilliseconds return time in milliseconds plus elapsed scaled
            // time.
            baseMilliseconds = time.Ticks / 10000L - ScaledMilliseconds;
        }

        public static void SetFromMilliseconds(long milliseconds) {
            // The argument uses the same unit as SyncedMilliseconds and ToDateTime, milliseconds
            // since year 1.
            baseMilliseconds = milliseconds - ScaledMilliseconds;
        }

        public static DateTime Now() {
            return DateTime.Now;
        }

        public static DateTime ToDateTime(long milliseconds) {
            return new DateTime(milliseconds * 10000L);
        }

        public static long SyncedMilliseconds() {
            return baseMilliseconds + ScaledMilliseconds;
        }
    }
}

namespace Protocol {
    using Resources;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;

    public class FileSearch {
        /// <summary>
        /// Only files whose names match pattern, ignoring case, are read. The result maps each key
        /// that appears to its values in file and line order; keys never found are absent. Any
        /// exception is logged and the entries gathered so far are returned.
        /// </summary>
        public static Dictionary<string, List<string>> SearchFiles(IFileStore store, string folder, string pattern, IEnumerable<string> keys) {
            var dictionary = new Dictionary<string, List<string>>();
            try {
                foreach (string name in keys) {
                    Logger2.Debug(StringTable.QC(), StringTable.Qc() + name);
                }

                foreach (string text in store.ListFiles(folder, null)) {
                    if (Regex.Match(text, pattern, RegexOptions.IgnoreCase).Success) {
                        Logger2.Debug(StringTable.QD(), StringTable.Qd() + text);
                        StreamReader streamReader = new StreamReader(store.OpenRead(Path.Combine(folder, text)));
                        while (true) {
                            string text2 = streamReader.ReadLine();
                            if (text2 == null) {
                                break;
                            }

                            // Splits at the first space or tab; num >= 1 drops lines with no
                            // separator or starting with one. Example: "port\t 80" gives key
                            // "port" and, after Trim, value "80".
                            var num = text2.IndexOfAny(Separators);
                            if (num >= 1) {
                                string text3 = text2.Substring(0, num);
                                if (keys.Contains(text3)) {
                                    string text4 = text2.Substring(num + 1).Trim();
                                    // Lines whose value is blank after trimming add nothing, so a
                                    // key never maps to an empty list.
                                    if (text4.Length >= 1) {
                                        if (!dictionary.ContainsKey(text3)) {
                                            dictionary.Add(text3, new List<string>());
                                        }

                                        dictionary[text3].Add(text4);
                                    }
                                }
                            }
                        }
                        streamReader.Close();
                    }
                }
            }
            catch (Exception ex) {
                Logger2.LogError(StringTable.QD(), StringTable.QE(), ex);
            }

            return dictionary;
        }

        private static char[] Separators = { ' ', '\t' };
    }
}

namespace Protocol {
    using System;

    public static class Extensions {
        /// <summary>
        /// Returns default(TResult) if func throws.
        /// </summary>
        public static TResult SafeInvoke<TSource, TResult>(this TSource source, Func<TSource, TResult> func) {
            return SafeInvoke<TSource, TResult>(source, func, default(TResult));
        }
        /// <summary>
        /// The bare catch takes every exception from func and returns fallback instead.
        /// </summary>
        public static TResult SafeInvoke<TSource, TResult>(this TSource source, Func<TSource, TResult> func, TResult fallback) {
            TResult result;
            try {
                result = func(source);
            }
            catch {
                result = fallback;
            }
            return result;
        }
        /// <summary>
        /// Because the delegate arrives as a parameter, the null check and the call use the same
        /// instance even if the source event field changes in between.
        /// </summary>
        public static void Raise(this EventHandler handler, object sender) {
            if (handler != null) {
                handler(sender, EventArgs.Empty);
            }
        }

        public static void InvokeIfNotNull<T>(this Action<T> action, T arg) where T : class {
            if (action != null) {
                action(arg);
            }
        }

        /// <summary>
        /// Runs action only when both target and action are non-null; otherwise nothing happens.
        /// </summary>
        public static void Apply<T>(this T target, Action<T> action) where T : class {
            if (target != null && action != null) {
                action(target);
            }
        }
    }
}

namespace Protocol {
    using System.Collections.Generic;
    using System.Linq;

    public static class DictionaryExtensions {
        /// <summary>
        /// Returns true with the stored value when the key exists; otherwise false with fallback.
        /// </summary>
        public static bool TryGetOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, out TValue value, TValue fallback) {
            if (dictionary.ContainsKey(key)) {
                value = dictionary[key];
                return true;
            }
            value = fallback;
            return false;
        }
    }
}

namespace Core {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;

    public static class Utf8 {
        public static byte[] ToBytes(string text) {
            return Encoding.UTF8.GetBytes(text);
        }

        public static string ToText(byte[] bytes) {
            // Encoding.UTF8 replaces invalid byte sequences with U+FFFD rather than throwing.
            return Encoding.UTF8.GetString(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Decodes only count bytes starting at index, leaving the rest of the array unread.
        /// </summary>
        public static string ToText(byte[] bytes, int index, int count) {
            return Encoding.UTF8.GetString(bytes, index, count);
        }
    }
}
