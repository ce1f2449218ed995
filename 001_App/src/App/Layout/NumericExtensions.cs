namespace App.Layout
{
    using System.Drawing.Imaging;

    /// <summary>
    /// Unit/pixel scaling for int and double values. The actual factor comes from DpiHelper.
    /// </summary>
    public static class NumericExtensions
    {
        public static int ToUnits(this int value)
        {
            return DpiHelper.ToUnits(value);
        }

        public static int ToPixels(this int value)
        {
            return DpiHelper.ToPixels(value);
        }

        public static double ToUnits(this double value)
        {
            return DpiHelper.ToUnits(value);
        }

        public static double ToPixels(this double value)
        {
            return DpiHelper.ToPixels(value);
        }
    }
}
