using System.Globalization;

namespace Core
{
    /// <summary>
    /// The culture numbers are written and read with in settings and adapter replies.
    /// </summary>
    public static class InvariantFormats
    {
        public static readonly CultureInfo Culture = CultureInfo.InvariantCulture;

        public static readonly NumberFormatInfo Provider = NumberFormatInfo.InvariantInfo;
    }
}
