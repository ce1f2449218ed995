/*
 * Chart gauge that records each pushed value into a circular buffer while tracking the largest and
 * smallest finite values. Its drawing area is the element size minus a percentage margin.
 */
using System;
using System.Collections.Generic;
using Visuals;

namespace Gauges
{
    public partial class ChartElement : GradientElement
    {
        /// <summary>
        /// The margin is taken on both sides in integer math: size 200 with a 10 percent margin
        /// gives 200*80/100 = 160.
        /// </summary>
        protected int GetHeight()
        {
            return base.GetSize().Height * (100 - this._marginPercent * 2) / 100;
        }

        protected int GetWidth()
        {
            return base.GetSize().Width * (100 - this._marginPercent * 2) / 100;
        }

        /// <summary>
        /// The text height is added unless overlap is allowed: height 200, margin 10 and text 20
        /// give 20 + 180 = 200.
        /// </summary>
        protected int GetTopOffset()
        {
            return (this._allowOverlap ? 0 : this._textHeight) + base.GetSize().Height * (100 - this._marginPercent) / 100;
        }

        protected override ICollection<string> AddTextKeys(ICollection<string> res)
        {
            res.Add(Strings.Buffer());
            base.AddTextKeys(res);
            res.Add(Strings.Height());
            res.Add(Strings.Scale());
            res.Add(Strings.UseLog());
            res.Add(Strings.Position());
            res.Add(Strings.AllowOverlap());
            res.Add(Strings.Visible());
            res.Add(Strings.ShowText());
            res.Add(Strings.MaintainTrend());
            res.Add(Strings.PanoramaMode());
            res.Add(Strings.ChartStyle());
            return res;
        }

        public override hobd.UIElementType GetElementType()
        {
            return hobd.UIElementType.Chart;
        }


        public override double GetCurrentValue()
        {
            return base.GetCurrentValue();
        }

        /// <summary>
        /// Stores the base's current value at curIdx and advances, wrapping to 0 so the oldest slot
        /// is overwritten. Infinite values never change MaxValue or MinValue, and neither does NaN
        /// because its comparisons are false. Those bounds only widen, even as old values drop out.
        /// </summary>
        public override void PushValue(double value)
        {
            base.PushValue(value);
            this.Buffer[this.curIdx] = base.GetCurrentValue();

            double val = Buffer[curIdx];
            if (MaxValue < val && !double.IsInfinity(val))
            {
                MaxValue = val;
            }
            if (MinValue > val && !double.IsInfinity(val))
            {
                MinValue = val;
            }
            curIdx++;
            if (curIdx >= Buffer.Length)
                curIdx = 0;

        }

        /// <summary>
        /// Maps a value to a scaled position that is linear within one scale unit either side of
        /// zero and logarithmic beyond. Scale 10 and value 50 give 1 + ln 5, about 2.61. With a
        /// scale of zero or below, the value passes through unchanged.
        /// </summary>
        protected new double ResolveColor(double curValue)
        {
            if (this._scale > 0 && curValue / this._scale > 1) return 1 + Math.Log(curValue/this._scale);
            if (this._scale > 0 && curValue / this._scale < -1) return -1 - Math.Log(-curValue / this._scale);
            if (this._scale > 0) return curValue / this._scale;
            return curValue;
        }

        public override void Dispose()
        {
            Utils.Tools.Dispose<ImageLayer>(ref this.ChartImage);
            base.Dispose();
        }
    }
}
