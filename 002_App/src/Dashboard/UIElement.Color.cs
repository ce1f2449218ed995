using System.Collections.Generic;
using System.Drawing;
using Commands;
using Controls2;
using Protocol;

namespace Dashboard
{
    /// <summary>
    /// A text gauge whose colour follows its value through its colour range. Without a range it
    /// keeps the text colour.
    /// </summary>
    public class ColorGauge : TextElement
    {
        protected ColorRange colorRange;

        public ColorGauge(ISensor sensor, Dictionary<string, string> settings)
            : base(sensor, settings)
        {
        }

        protected override Color ColorForValue(double value)
        {
            if (colorRange == null)
            {
                return base.ColorForValue(value);
            }
            return ColorExtensions.ColorFor(value, colorRange);
        }
    }
}
