using App.Core;

namespace Controls2
{
    public class TextFormatter : A
    {
        private readonly string suffix;

        /// <summary>
        /// The suffix is appended after number formatting, so a unit stays unformatted.
        /// </summary>
        public string FormatValue(string value)
        {
            return NumberFormatter.A(value, this.gaj) + this.suffix;
        }
    }
}
