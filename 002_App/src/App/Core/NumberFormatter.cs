using System;
using App.Strings;

namespace App.Core
{
    public partial class NumberFormatter
    {
        private readonly string unit;
        private readonly bool unitIsKey;
        public int Precision;
        public bool Rounded;
		public static int DefaultPrecision = 1;
		/// <summary>
		/// The unit is stored as given. unitIsKey decides whether FormatValue looks the unit up
		/// again through DisplayUnits.DisplayUnit on every call.
		/// </summary>
		public NumberFormatter(string unit)
		{
			// Reads DefaultPrecision when the object is built, so a later change to the static
			// does not reach formatters that already exist.
			this.Precision = DefaultPrecision;
			this.Rounded = true;
			this.unit = unit;
			this.unitIsKey = AppContext.DisplayUnits.IsKnown(unit);
		}

		public static string Format(double value, string unit)
		{
			return new NumberFormatter(AppContext.DisplayUnits.DisplayUnit(unit)).FormatValue(value);
		}

		/// <summary>
		/// Like Format, but the given precision replaces DefaultPrecision for this one call.
		/// </summary>
		public static string FormatWithPrecision(double value, int precision, string unit)
		{
			return new NumberFormatter(AppContext.DisplayUnits.DisplayUnit(unit))
			{
				Precision = precision
			}.FormatValue(value);
		}

		public string FormatValue(double value)
		{
			int length = this.Precision;
			string text = this.unit;
			if (this.unitIsKey)
			{
				text = AppContext.DisplayUnits.DisplayUnit(this.unit);
			}
			string format = AppContext.GetUnitName(text);
			return this.FormatNumber(value, length, this.Rounded, format);
		}
	}
}

namespace App.Core
{
    public partial class NumberFormatter
    {
        // The value with its precision (rounded or cut), followed by the unit's display text.
        internal string FormatNumber(double value, int precision, bool rounded, string unitText)
        {
            double shown = rounded ? Math.Round(value, precision) : Math.Truncate(value * Math.Pow(10, precision)) / Math.Pow(10, precision);
            return shown.ToString(CultureFormats.InvariantFormat) + StringTable.LoadString4() + unitText;
        }
    }
}
