using System.Globalization;

namespace App.Core
{
    public static class CultureFormats
    {
        /// <summary>
        /// Shared by every parse and format helper: the invariant number format.
        /// </summary>
        public static NumberFormatInfo InvariantFormat = NumberFormatInfo.InvariantInfo;
    }
}
