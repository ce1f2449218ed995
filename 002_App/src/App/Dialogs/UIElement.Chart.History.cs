using System;
using System.Collections.Generic;
using System.Drawing;
using App.Strings;
using Commands;
using Protocol;

namespace App.Dialogs
{
    /// <summary>
    /// The rest of ChartElement: the history of readings and its drawing, newest at the right,
    /// one pixel column per reading.
    /// </summary>
    public partial class ChartElement
    {
        private double[] values;
        private int lastIndex;
        private double maxValue;
        private double minValue;
        private double fixedMaxValue = double.PositiveInfinity;
        private double fixedMinValue = double.PositiveInfinity;
        private double fullScale;
        private int chartMargin = 5;
        private bool isDesignerMode;
        private SurfaceCache chartSurface;

        public ChartElement(ISensor sensor, Dictionary<string, string> settings)
            : base(sensor, settings)
        {
            // Buffer, Scale and AllowOverlap of the element's keys.
            values = new double[Math.Max(1, (int)Setting(StringTable.LoadString23539(), 100))];
            fullScale = Setting(StringTable.LoadString23519(), 0);
            isDesignerMode = Setting(StringTable.LoadString23501(), 0) != 0;
        }

        protected override void PaintValue(Graphics graphics)
        {
            int width = PlotWidth;
            int left = (Rectangle.Width - width) / 2;
            double low = GetGaugeColor(minValue);
            double high = GetGaugeColor(maxValue);
            // With no spread there is nothing to scale.
            if (high == low)
            {
                return;
            }
            double scale = PlotHeight / (high - low);
            // The scaled minimum maps to the plot's lower edge and the maximum PlotHeight above it.
            int zeroY = (int)(PlotTop + scale * low);
            for (int i = 1; i <= values.Length && i <= width; i++)
            {
                int slot = (lastIndex - i + values.Length) % values.Length;
                double scaled = GetGaugeColor(values[slot]);
                if (double.IsNaN(scaled) || double.IsInfinity(scaled))
                {
                    continue;
                }
                using (Pen pen = new Pen(ColorForValue(values[slot])))
                {
                    graphics.DrawLine(pen, left + width - i, zeroY, left + width - i, (int)(zeroY - scaled * scale));
                }
            }
        }
    }
}
