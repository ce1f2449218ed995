/*
 * Draws a chart gauge whose plot area is the element rectangle less a percentage margin on each
 * side. Each value set goes into a circular buffer, and the running minimum and maximum widen
 * unless a fixed bound is set. GetGaugeColor maps a value against fullScale, linearly inside the
 * range and logarithmically beyond it.
 */
using System;
using App.Core;
using App.Strings;
using Dashboard;
using hobd;

namespace App.Dialogs
{
    public partial class ChartElement : ColorGauge
    {
        protected int PlotHeight
        {
            // chartMargin is a percentage per side, so a margin of 5 leaves 90 percent of the
            // height.
            get { return Rectangle.Height * (100 - chartMargin * 2) / 100; }
        }

        protected int PlotWidth
        {
            get { return Rectangle.Width * (100 - chartMargin * 2) / 100; }
        }

        protected int PlotTop
        {
            // This is the plot's bottom edge, for example height 200 with margin 5 gives 190,
            // shifted down by the title height outside designer mode.
            get { return ((isDesignerMode) ? 0 : height) + (Rectangle.Height * (100 - chartMargin) / 100); }
        }

        protected override System.Collections.Generic.ICollection<string> CollectKeys(
            System.Collections.Generic.ICollection<string> items)
        {
            items.Add(StringTable.LoadString23539());
            base.CollectKeys(items);
            items.Add(StringTable.LoadString23517());
            items.Add(StringTable.LoadString23519());
            items.Add(StringTable.LoadString23536());
            items.Add(StringTable.LoadString353());
            items.Add(StringTable.LoadString23501());
            items.Add(StringTable.LoadString23529());
            items.Add(StringTable.LoadString23506());
            items.Add(StringTable.LoadString23505());
            items.Add(StringTable.LoadString24613());
            items.Add(StringTable.LoadString24614());
            items.Add(StringTable.LoadString23509());
            items.Add(StringTable.LoadString23510());
            return items;
        }

        public override UIElementType ElementType
        {
            get { return UIElementType.Chart; }
        }

        public override double Value
        {
            get { return base.Value; }
            set
            {
                base.Value = value;
                // The value is read back from base after the base setter, so the buffer holds what
                // the base stored.
                values[lastIndex] = base.Value;
                double dvalue = values[lastIndex];
                // Running extremes move only while the fixed bound is infinite, meaning unset, and
                // infinite samples never move them.
                if (maxValue < dvalue && !double.IsInfinity(dvalue) && double.IsInfinity(fixedMaxValue))
                {
                    maxValue = dvalue;
                }
                if (minValue > dvalue && !double.IsInfinity(dvalue) && double.IsInfinity(fixedMinValue))
                {
                    minValue = dvalue;
                }
                // The write index wraps to 0, so the oldest sample is overwritten once the buffer
                // is full.
                lastIndex++;
                if (lastIndex >= values.Length)
                {
                    lastIndex = 0;
                }
            }
        }

        protected double GetGaugeColor(double rawValue)
        {
            // Beyond ±fullScale the value is compressed with a natural log, for example twice
            // fullScale gives 1 + ln 2 ≈ 1.69. Inside the range it is divided by fullScale, and
            // with no positive fullScale it is returned raw.
            if (fullScale > 0 && rawValue / fullScale > 1)
            {
                return 1 + Math.Log(rawValue / fullScale);
            }
            else if (fullScale > 0 && rawValue / fullScale < -1)
            {
                return -1 - Math.Log(-rawValue / fullScale);
            }
            else if (fullScale > 0)
            {
                return rawValue / fullScale;
            }
            else
            {
                return rawValue;
            }
        }

        public override void Dispose()
        {
            Extensions.DisposeAndClear(ref chartSurface);
            base.Dispose();
        }
    }
}
