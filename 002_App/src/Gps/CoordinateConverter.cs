using System;
using System.Globalization;
using App.Strings;
namespace Gps
{
    public class CoordinateConverter // Utilities
    {
        // Returns a decimal whatever the current culture's decimal separator is
        public static decimal ParseDecimal(object aa) {
            if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == StringTable.LoadString217())
                return Convert.ToDecimal(aa.ToString().Replace(StringTable.LoadString218(), StringTable.LoadString217()));
            else
                return Convert.ToDecimal(aa);
        }

        // Converts knots into miles per hour
        public static decimal KnotsToMph(decimal aa) {
            // Factor 1.151 is rounded, so 10 knots gives 11.51 mph.
            return aa * 1.151M;
        }

        // Converts knots into kilometers per hour
        public static decimal KnotsToKmh(decimal aa) {
            // 10 knots gives 18.52 km/h.
            return aa * 1.852M;
        }

        // Converts meters into feet
        public static decimal MetersToFeet(decimal aa) {
            return aa * 3.280839895013122M;
        }

        // Converts meters into inches
        public static decimal MetersToInchesApprox(decimal aa) {
            return aa * 39.37007874015748M;
        }

        // Converts meters into yards
        public static decimal MetersToYards(decimal aa) {
            return aa * 1.0936132983377087M;
        }

        // Converts meters into kilometers
        public static decimal MetersToKilometers(decimal aa) {
            return aa * 0.001M;
        }

        // Converts meters into centimeters
        public static decimal MetersToCentimeters(decimal aa) {
            return aa * 100M;
        }

        // Converts kilometers into meters
        public static decimal KilometersToMeters(decimal aa) {
            return aa * 1000M;
        }

        // Converts meters into miles
        public static decimal MetersToMiles(decimal aa) {
            return aa * 0.0006213711922373347M;
        }

        // Converts kilometers into miles
        public static decimal KilometersToMiles(decimal aa) {
            return aa * 0.6213711922373347M;
        }

        // Converts nautical miles into meters
        public static decimal NauticalMilesToMeters(decimal aa) {
            return aa * 1852M;
        }

        // Multiplies by 1151
        public static decimal ScaleBy1151(decimal aa) {
            return aa * 1151M;
        }

        // Converts degrees and decimal minutes (DDMM.mmmm) into decimal degrees
        public static decimal DmmToDecimalDegrees(decimal aa) {
            bool g = aa > 0;
            // The position of the decimal separator splits degrees from minutes; the two digits
            // before it are whole minutes and everything before those is degrees.
            string s = Math.Abs(aa).ToString(StringTable.LoadString219());
            int di = s.IndexOf(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            // The fraction after the separator is re-parsed with a leading prefix, so it stays a
            // fraction of a minute.
            decimal days = ParseDecimal(StringTable.LoadString220() + s.Substring(di));
            decimal days2 = ParseDecimal(s.Substring(di - 2, 2));
            // Example: 4807.038 gives 48 + (7 + 0.038) / 60 = 48.1173 degrees.
            decimal hours = ParseDecimal(s.Substring(0, di - 2)) +
                (days2 + days) / 60M;
            // Zero counts as not positive, so it goes through negation, which leaves zero
            // unchanged.
            if (g)
                return hours;
            else
                return -hours;
        }

        // Converts decimal degrees into degrees and decimal minutes (DDMM.mmmm)
        public static decimal DecimalDegreesToDmm(decimal aa) {
            // Truncate keeps the sign, so negative input yields negative degrees and negative
            // minutes.
            decimal d2 = decimal.Truncate(aa);
            decimal m2 = (aa - d2) * 60M;
            // Minutes are rounded to four places, so 48.1173 gives 4807.038.
            m2 = Math.Round(m2, 4);
            return d2 * 100 + m2;
        }

        // Formats a coordinate value as degree and minute text
        public static string FormatDegreesMinutes(decimal aa) {
            string ss = Math.Abs(aa).ToString(StringTable.LoadString219());
            // Fixed positions assume the format string pads degrees to three digits; a shorter
            // result makes Substring throw.
            string d2 = ss.Substring(0, 3);
            string m2 = ss.Substring(3, 2);
            decimal days = ParseDecimal(ss.Substring(5));
            // The part after the first five characters is multiplied by 60 and rounded to two
            // places.
            days = Math.Round(days * 60, 2);
            return d2 + StringTable.LoadString221() + m2 + StringTable.LoadString194() + days.ToString(StringTable.LoadString222()) + StringTable.LoadString223();
        }
    }
}
