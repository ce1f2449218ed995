/*
 * Static logger that formats each entry with a level label, a timestamp, two caller texts and
 * optional exception details, then prints it to the console. Once SaveTo has opened a file, each
 * entry is also written there. Until then entries collect in an in-memory buffer, which SaveTo
 * copies into the file between two marker entries. Public flags gate each level's helpers, and
 * SetLevel sets those flags together from one level name. Failures while opening the file, adding
 * exception details or writing are swallowed.
 */
using System;
using System.IO;
using System.Text;

using Resources;

namespace Protocol {
    public class Logger2 {
        public const string ErrorLevel = "ERROR";
        public const string InfoLevel = "INFO ";
        public const string TraceLevel = "TRACE";
        public const string DumpLevel = "DUMP ";

        /// <summary>
        /// Null until SaveTo succeeds; WriteEntry uses it to choose between the file and the
        /// buffer.
        /// </summary>
        static StreamWriter writer;

        /// <summary>
        /// Holds entries written before SaveTo; cleared once copied into the file.
        /// </summary>
        static StringBuilder buffer = new StringBuilder();

        /// <summary>
        /// Checked by the level helpers below; Write, the four-argument Log and WriteEntry bypass
        /// these flags.
        /// </summary>
        public static bool ErrorEnabled = true;
        public static bool WarnEnabled = false;
        public static bool InfoEnabled = true;
        public static bool TraceEnabled = true;
        public static bool DebugEnabled = true;

        /// <summary>
        /// The file is opened for append, so existing content is kept. The first marker goes
        /// straight to the file because writer is already set, the earlier buffered entries follow
        /// it, then the second marker. If opening fails the exception is dropped and writer keeps
        /// its earlier value.
        /// </summary>
        public static void SaveTo(string path) {
            try {
                writer = new StreamWriter(new FileStream(path, FileMode.Append));
                Info(StringTable.GetText1673(), StringTable.GetText1674());
                writer.Write(buffer);
                buffer.Clear();
                Info(StringTable.GetText1673(), StringTable.GetText1675());
            }
            catch (Exception) { }
        }

        public static void Debug(string mes, string t) {
            if (DebugEnabled) DebugWithException(mes, t, null);
        }
        public static void DebugWithException(string mes, string t, Exception e) {
            if (DebugEnabled) WriteEntry(StringTable.GetText1621(), mes, t, e);
        }
        public static void Info(string mes, string t) {
            if (InfoEnabled) WriteEntry(StringTable.GetText1676(), mes, t, null);
        }
        public static void InfoWithException(string mes, string t, Exception e) {
            if (InfoEnabled) WriteEntry(StringTable.GetText1676(), mes, t, e);
        }
        public static void Warn(string mes, string t) {
            if (WarnEnabled) WriteEntry(StringTable.GetText1677(), mes, t, null);
        }
        /// <summary>
        /// The sender's runtime type name is used as the first text.
        /// </summary>
        public static void WarnFor(object meSender, string t) { Warn(meSender.GetType().Name, t); }
        public static void WarnDefault(string t) {
            if (WarnEnabled) WriteEntry(StringTable.GetText1677(), StringTable.GetString40(), t, null);
        }
        public static void Error(string mes, string t) {
            if (ErrorEnabled) WriteEntry(StringTable.GetText1678(), mes, t, null);
        }

        public static void ErrorWithException(string mes, string t, Exception e) {
            if (ErrorEnabled) WriteEntry(StringTable.GetText1678(), mes, t, e);
        }

        // The names the callers use for the levels above.
        public static void Log(string mes, string t) { Info(mes, t); }
        public static void Log(string mes, string t, Exception e) { InfoWithException(mes, t, e); }
        /// <summary>
        /// level is used as the label exactly as given, with no enabled flag checked.
        /// </summary>
        public static void Log(string level, string mes, string t, Exception e) { WriteEntry(level, mes, t, e); }
        public static void LogMessage(string mes, string t) { Info(mes, t); }
        public static void LogError(string mes, string t) { Error(mes, t); }
        public static void LogError(string mes, string t, Exception e) { ErrorWithException(mes, t, e); }

        /// <summary>
        /// mes fills the label slot of WriteEntry, so callers pass the level text first.
        /// </summary>
        public static void Write(string mes, string t, string h) {
            WriteEntry(mes, t, h, null);
        }
        /// <summary>
        /// mes is the level label, and t and h are the caller's two texts. A null in t or h becomes
        /// the text from StringTable.GetString40. The timestamp pads the date to 10 characters, the
        /// time to 8 and the milliseconds to three digits with leading zeros, so 7 ms becomes 007.
        /// </summary>
        public static void WriteEntry(string mes, string t, string h, Exception e) {
            if (t == null) t = StringTable.GetString40();
            if (h == null) h = StringTable.GetString40();

            var xT = Clock.Now();
            string dt = xT.ToShortDateString().PadLeft(10) + StringTable.GetString169() + xT.ToLongTimeString().PadLeft(8) + StringTable.GetString0() + xT.Millisecond.ToString().PadLeft(3, '0');

            h = StringTable.GetText1679() + mes + StringTable.GetText1680() + dt + StringTable.GetText1679() + t + StringTable.GetText1681() + h;
            try {
                // The exception's type, message and stack trace go first; when the innermost base
                // exception differs from it, that exception's details are added after them.
                if (e != null) {
                    h = h + StringTable.GetString172() + e.GetType().ToString() + StringTable.GetText1682() + e.Message + StringTable.GetString172() + e.StackTrace;
                }
                if (e != null && e.GetBaseException() != null && e.GetBaseException() != e) {
                    e = e.GetBaseException();
                    h = h + StringTable.GetText1683() + e.GetType().ToString() + StringTable.GetText1682() + e.Message + StringTable.GetString172() + e.StackTrace;
                }
            }
            catch (Exception) { }
            // Each entry goes to the console and then either to the file, flushed after every
            // entry, or to the buffer.
            try {
                System.Console.WriteLine(h);
                if (writer != null) {
                    writer.Write(h + StringTable.GetString172());
                    writer.Flush();
                }
                else buffer.Append(h + StringTable.GetString172());
            }
            catch (Exception) { }
        }
        /// <summary>
        /// A level turns on itself and the levels above it: each later branch turns on one more of
        /// Info, Trace and Debug, and Error and Warn stay on in every branch. Unknown text falls
        /// back to the branch tested with GetText1686, so the recursion ends after one nested call.
        /// </summary>
        public static void SetLevel(string level) {
            // Strings are compared with ==, so only an exact, case-sensitive match selects a
            // branch. This branch and the one tested with GetText1621, the same text as the Debug
            // label, both turn every flag on.
            if (level == StringTable.GetText1684()) {
                DebugEnabled = TraceEnabled = InfoEnabled = WarnEnabled = ErrorEnabled = true;
            }
            else if (level == StringTable.GetText1677()) {
                ErrorEnabled = WarnEnabled = true;
                DebugEnabled = TraceEnabled = InfoEnabled = false;
            }
            else if (level == StringTable.GetText1685()) {
                ErrorEnabled = WarnEnabled = InfoEnabled = true;
                DebugEnabled = TraceEnabled = false;
            }
            else if (level == StringTable.GetText1686()) {
                InfoEnabled = WarnEnabled = ErrorEnabled = TraceEnabled = true;
                DebugEnabled = false;
            }
            else if (level == StringTable.GetText1621()) {
                DebugEnabled = TraceEnabled = InfoEnabled = WarnEnabled = ErrorEnabled = true;
            }
            else {
                SetLevel(StringTable.GetText1686());
            }
        }
    }
}
