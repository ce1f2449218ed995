using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Commands;
using hobd;

namespace App.Dialogs
{
    /// <summary>
    /// A chart of the last values (a ring buffer), scaled between the lowest and highest seen
    /// unless fixed bounds are set.
    /// </summary>
    public partial class ChartElement
    {
        private double[] values = Enumerable.Repeat(double.NaN, 100).ToArray();
        private int lastIndex;
        private double maxValue = double.MinValue;
        private double minValue = double.MaxValue;
        private double fixedMaxValue = double.PositiveInfinity;
        private double fixedMinValue = double.NegativeInfinity;
        private double fullScale;
        private int chartMargin = 5;
        private int height = 16;
        private bool isDesignerMode;
        private SurfaceCache chartSurface;

        public ChartElement(UIPanorama parent, Dictionary<string, string> settings) : base(parent, settings)
        {
        }

        // The values from the oldest on, as a line across the plot.
        protected override void Paint(Graphics graphics)
        {
            base.Paint(graphics);
            double top = double.IsInfinity(fixedMaxValue) ? maxValue : fixedMaxValue;
            double bottom = double.IsInfinity(fixedMinValue) ? minValue : fixedMinValue;
            var points = new List<PointF>();
            for (int i = 0; i < values.Length; i++)
            {
                double value = values[(lastIndex + i) % values.Length];
                if (double.IsNaN(value) || top <= bottom)
                    continue;
                float x = Rectangle.Width * chartMargin / 100f + PlotWidth * i / (float)(values.Length - 1);
                points.Add(new PointF(x, (float)(PlotTop - PlotHeight * (value - bottom) / (top - bottom))));
            }
            if (points.Count > 1)
                using (var pen = new Pen(ValueColor))
                    graphics.DrawLines(pen, points.ToArray());
        }
    }
}
