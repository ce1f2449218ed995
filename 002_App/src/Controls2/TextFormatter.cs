/*
 * Reformats numeric text with a stored format, then appends a suffix, even to non-numbers.
 */
using App.Core;

namespace Controls2
{
    public class TextFormatter : PropertyGroup
    {
        private readonly string suffix;

        public string FormatValue(string value)
        {
            return NumberFormatter.FormatAs(value, this.format) + this.suffix;
        }
    }
}
