using System.Globalization;

namespace App.Core
{
    public static class CultureFormats
    {
        /// <summary>
        /// Shared by every parse and format helper. It must be assigned before any of them runs.
        /// </summary>
        public static NumberFormatInfo InvariantFormat;
    }
}
