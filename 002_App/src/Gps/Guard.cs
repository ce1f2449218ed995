using System;
using System.Runtime.ConstrainedExecution;
using System.Diagnostics;
using System.Globalization;
using App.Strings;
namespace Gps
{
    // Argument checks for internal classes.
    //
    [DebuggerStepThrough]
    public static class Guard
    {
        /// <summary>
        /// Throw an exception if the value is null.
        /// </summary>
        /// <param name="value">
        /// Value to check.
        /// </param>
        /// <param name="paramName">
        /// Name of the parameter being checked.
        /// </param>
        public static void ThrowIfNull(object value, string paramName) {
            if (value == null)
                throw new ArgumentNullException(paramName);
        }

        /// <summary>
        /// Throw an exception if the string is null or has zero length.
        /// </summary>
        /// <param name="value">
        /// Value to check.
        /// </param>
        /// <param name="paramName">
        /// Name of the parameter being checked.
        /// </param>
        public static void ThrowIfNullOrEmpty(string value, string paramName) {
            if (value == null)
                throw new ArgumentNullException(paramName);
            // An empty string throws a different exception type than null does, so callers
            // catching one will miss the other.
            if (value.Length == 0)
                throw new ArgumentOutOfRangeException(string.Format(CultureInfo.InvariantCulture, StringTable.LoadString232(), paramName));
        }
    }
}
