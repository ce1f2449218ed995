namespace App.Layout
{
    using System.Drawing.Imaging;

    /// <summary>
    /// Logical/device scaling for int and double values. The actual factor comes from DpiHelper.
    /// </summary>
    public static class NumericExtensions
    {
        public static int ToDevicePixels(this int value)
        {
            return DpiHelper.ToUnits(value);
        }

        public static int ToLogicalPixels(this int value)
        {
            return DpiHelper.ToPixels(value);
        }

        public static double ToDevicePixels(this double value)
        {
            return DpiHelper.ToUnits(value);
        }

        public static double ToLogicalPixels(this double value)
        {
            return DpiHelper.ToPixels(value);
        }
    }
}
