/*
 * Turns values into display text. Doubles and floats get one of three formats, chosen by how far
 * they sit from the nearest whole number, and anything else uses ToString. FormatAs reformats
 * numeric text under the invariant format.
 */
using System;
using System.Text.RegularExpressions;
using App.Core;
using App.Strings;
using Commands;

namespace Controls2
{
    public class NumberFormatter : ComboMode
    {
        public static string FormatNumber(object value)
        {
            if (value is double || value is float)
            {
                double number = Convert.ToDouble(value);
                // A gap of 0.1 or more takes the alternate format, a gap from 0.01 up to 0.1 takes
                // the compact one, and a smaller gap takes the default. For example, 2.5 rounds to
                // 2, a gap of 0.5, and 3.04 rounds to 3, a gap of about 0.04.
                if (Math.Abs(Math.Round(number) - number) >= 0.1)
                {
                    return Extensions.FormatAlternate(number);
                }
                if (Math.Abs(Math.Round(number) - number) >= 0.01)
                {
                    return Extensions.FormatCompact(number);
                }
                return Extensions.FormatDefault(number);
            }
            // A null value fails here with a NullReferenceException.
            return value.ToString();
        }

        /// <summary>
        /// A number's text in the format given (the invariant number format); text that is no
        /// number is given back as it is.
        /// </summary>
        public static string FormatAs(string value, string format)
        {
            double number;
            if (!double.TryParse(value, System.Globalization.NumberStyles.Float, CultureFormats.InvariantFormat, out number))
            {
                return value;
            }
            return number.ToString(format, CultureFormats.InvariantFormat);
        }

        private static Regex escapedSequencePattern = new Regex(StringTable.ResourceText23875(), RegexOptions.IgnorePatternWhitespace);

        private static Regex specialCharacterPattern = new Regex(StringTable.ResourceText23876(), RegexOptions.IgnorePatternWhitespace);
    }
}
