using System;
using System.Drawing;

namespace Commands
{
    // Colours from low to high over a value span.
    public class ColorRange
    {
        private readonly float minimum, maximum;
        private readonly Color low, high;

        public ColorRange(float minimum, float maximum, Color low, Color high)
        {
            this.minimum = minimum; this.maximum = maximum; this.low = low; this.high = high;
        }

        public Color ColorAt(float value)
        {
            // The weight runs from 0 at the minimum to 1 at the maximum and is clamped to that
            // range. An empty or reversed span uses 0 rather than dividing by zero.
            float weight = maximum > minimum ? (value - minimum) / (maximum - minimum) : 0f;
            return low.Blend(high, Math.Max(0f, Math.Min(1f, weight)));
        }
    }
}
