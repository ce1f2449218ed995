using System.Collections.Generic;
using System.Drawing;
using Controls2;
using Protocol;

namespace Dashboard
{
    /// <summary>
    /// A text gauge whose colour follows its value. Without a colour scale it keeps the text
    /// colour.
    /// </summary>
    public class ColorGauge : TextElement
    {
        public ColorGauge(ISensor sensor, Dictionary<string, string> settings)
            : base(sensor, settings)
        {
        }
    }
}
