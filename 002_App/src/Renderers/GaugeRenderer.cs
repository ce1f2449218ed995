/*
 * Three renderers built on ColorMappedElement. GaugeRenderer derives an inner rectangle from the
 * element size, scaled by factors and offset below a top margin. It keeps the canvas bdq sized to
 * that rectangle and renders it again only when bdw is set by SetValue or initialization.
 * RadialGaugeRenderer lays the gauge out in a square and derives its segment count from the arc
 * length. HistoryGraphRenderer keeps a ring buffer of samples and plots them from right to left as
 * bars, lines or dots, scaled to the tracked maximum and minimum, which always include zero.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Plotting;

namespace Renderers
{
    internal partial class GaugeRenderer : ColorMappedElement
    {
        protected new double GetText ()
        {
            // Size of one segment of the range. For example, bdj of 100 and bdi of 0 over 5
            // segments gives 20.
            return (bdj - bdi) / GetSegmentCount ();
        }

        protected int GetInnerWidth ()
        {
            // bdk scales the full element width; bdl does the same for the left offset.
            return (int)(base.c ().Width * bdk);
        }

        protected int GetInnerHeight ()
        {
            // The height factors apply to the height left after the top margin. With height 120,
            // margin 20 and bdo 0.1, GetInnerTop gives 10 + 20 = 30.
            return (int)((base.c ().Height - GetTopMargin ()) * bdn);
        }

        protected int GetInnerLeft ()
        {
            return (int)(base.c ().Width * bdl);
        }

        protected int GetInnerTop ()
        {
            return (int)((base.c ().Height - GetTopMargin ()) * bdo + GetTopMargin ());
        }

        protected int GetCenterY ()
        {
            // Both centers are measured from the inner rectangle's origin, not from the element's.
            return GetInnerHeight () / 2;
        }

        protected int GetCenterX ()
        {
            return GetInnerWidth () / 2;
        }

        protected virtual int GetDrawHeight ()
        {
            // Virtual so the radial renderer can replace it with a square size.
            return GetInnerHeight ();
        }

        protected virtual int GetDrawWidth ()
        {
            return GetInnerWidth ();
        }

        protected Color GetOutlineColor ()
        {
            return bdv;
        }

        protected Pen GetOutlinePen ()
        {
            return bds;
        }

        protected global::A.h GetCanvas ()
        {
            return bdq;
        }

        protected internal int GetMarkerSize ()
        {
            return bdu;
        }

        protected internal SolidBrush GetFillBrush ()
        {
            return bdt;
        }

        protected internal SolidBrush GetTrackBrush ()
        {
            return bdr;
        }

        protected internal virtual int GetSegmentCount ()
        {
            return bdh;
        }

        protected internal bool IsTransparent ()
        {
            return bdf;
        }

        protected internal bool IsFrozen ()
        {
            return bdg;
        }

        protected internal float GetScaleX ()
        {
            return this.D;
        }

        protected internal float GetScaleY ()
        {
            return this.d;
        }

        protected internal int GetTopMargin ()
        {
            // The margin is bbs unless it has been turned off through SetMarginDisabled.
            if (IsMarginDisabled ())
                return 0;

            return bbs;
        }

        protected bool IsMarginDisabled ()
        {
            return bdx;
        }

        protected void SetMarginDisabled (bool value)
        {
            bdx = value;
        }

        private void UpdateCanvasBounds (object sender, global::A.j e)
        {
            Size size = base.c ();
            if (size.Width > 0)
            {
                // The canvas is resized only when every size is positive and a canvas exists;
                // OnInitialize calls this with null arguments.
                if (base.c ().Height > 0 && GetInnerWidth () > 0 && GetInnerHeight () > 0 && bdq != null)
                    bdq.A (new Rectangle (GetInnerLeft (), GetInnerTop (), GetInnerWidth (), GetInnerHeight ()));
            }
        }

        protected override void OnInitialize ()
        {
            base.OnInitialize ();

            UpdateCanvasBounds (null, null);

            // Forces the first Draw to render the canvas.
            bdw = true;
        }

        protected override ICollection<string> CollectKeys (ICollection<string> keys)
        {
            base.CollectKeys (keys);

            keys.Add (va.abe.jc ());
            string[] names = new string[] { va.abe.Jz (), va.abe.jA (), va.abe.Js (), va.abe.Jt (), va.abe.ja (), va.abe.Ju (), va.abe.jD (), va.abe.jd (), va.abe.jB (), va.abe.jb (), va.abe.jk (), va.abe.jL (), va.abe.JT (), va.abe.jE (), va.abe.je (), va.abe.jF (), va.abe.jf () };
            foreach (string name in names)
                keys.Add (name);

            return keys;
        }

        public override global::A.z GetElementKind ()
        {
            return global::A.z.B;
        }

        public override double GetValue ()
        {
            return base.GetValue ();
        }

        public override void SetValue (double value)
        {
            // Marks the canvas for rendering again before the value is stored.
            bdw = true;
            base.SetValue (value);
        }

        public override void Draw (global::A.n graphics)
        {
            // The canvas is used only when u() is false, T() is true and it exists. A renders into
            // it when it is marked, and a paints it; the base then draws on top.
            if (!base.u () && T () && bdq != null)
            {
                if (bdw)
                {
                    GetCanvas ().A (graphics);
                    bdw = false;
                }
                GetCanvas ().a (graphics);
            }

            base.Draw (graphics);
        }

        private void DrawScale (Graphics graphics)
        {
            DrawBackground (graphics);

            // Segments run downward from bdj. With a size of 20, segment 0 covers 80 to 100 and
            // segment 1 covers 60 to 80, and A receives the index, the lower bound and the upper
            // bound.
            for (int value = 0; value < GetSegmentCount (); value++)
            {
                double start = bdj - value * GetText ();
                double end = start - GetText ();
                A (graphics, value, end, start);
            }

            DrawContent (graphics);
        }

        protected virtual void DrawBackground (Graphics graphics)
        {
            // A transparent gauge keeps whatever was already painted.
            if (!IsTransparent ())
                graphics.Clear (GetFillBrush ().Color);
        }

        public override void Dispose ()
        {
            // The canvas is released by reference through a.I.A before the base is disposed.
            global::a.I.A<global::A.h> (ref bdq);

            base.Dispose ();
        }
    }
    internal partial class RadialGaugeRenderer : GaugeRenderer
    {
        protected override ICollection<string> CollectKeys (ICollection<string> keys)
        {
            base.CollectKeys (keys);

            keys.Add (va.abe.jh ());
            keys.Add (va.abe.jI ());
            keys.Add (va.abe.jJ ());
            keys.Add (va.abe.ji ());
            keys.Add (va.abe.jj ());
            keys.Add (va.abe.jK ());
            keys.Add (va.abe.jc ());

            keys.Add (va.abe.JU ());

            return keys;
        }

        public override global::A.z GetElementKind ()
        {
            return global::A.z.b;
        }

        protected new virtual float GetText ()
        {
            // The sweep of the arc, regardless of which of bea and beb is larger.
            return Math.Abs (beb - bea);
        }

        protected internal override int GetSegmentCount ()
        {
            // When bee is zero, the fixed count from the base is used.
            if (bee == 0f)
                return base.GetSegmentCount ();

            // An estimate from arc length. With side 200, bec 0.5, span 270, bed 0.1 and bee 1:
            // 200*0.5*3.14*270/360 = 235.5, divided by 20 gives 11.775, divided by 2 gives 5.89,
            // truncated to 5. Counts below 2 are raised to 2.
            int val = (int)(GetInnerTop () * bec * 3.14 * GetText () / 360d / GetScaledWidth () / (1f + bee));
            return Math.Max (val, 2);
        }

        private float GetScaledHeight ()
        {
            return GetDrawHeight () * bef;
        }

        private float GetScaledWidth ()
        {
            return GetInnerTop () * bed;
        }

        private float GetScaledSize ()
        {
            return GetInnerTop () * bed;
        }

        protected new int GetInnerTop ()
        {
            // The side of the square is the smaller inner dimension. Because this hides the base
            // method instead of overriding it, GaugeRenderer's own code, such as
            // UpdateCanvasBounds, still uses the offset that includes the margin.
            return Math.Min (base.GetDrawWidth (), base.GetDrawHeight ());
        }

        protected override int GetDrawHeight ()
        {
            // Without beg the drawing area is a square. GetInnerTop calls the base GetDrawHeight,
            // so this override does not recurse.
            if (!beg)
                return GetInnerTop ();

            return base.GetInnerHeight ();
        }

        protected override int GetDrawWidth ()
        {
            if (!beg)
                return GetInnerTop ();

            return base.GetInnerWidth ();
        }

        protected override void DrawContent (Graphics graphics)
        {
        }

        private static double DegreesToRadians (double degrees)
        {
            return degrees * Math.PI / 180;
        }

        protected override void DrawBackground (Graphics graphics)
        {
            if (!IsTransparent ())
            {
                graphics.Clear (GetFillBrush ().Color);
                // The ellipse is filled into the canvas graphics, bounded by the draw width and
                // height.
                GetCanvas ().A ().FillEllipse (GetFillBrush (), 0, 0, GetDrawWidth (), GetDrawHeight ());
            }
        }
    }
    public partial class HistoryGraphRenderer : ColorMappedElement
    {
        protected new int GetText ()
        {
            // Plot height after a beo percent margin at top and bottom; height 100 with beo 10
            // gives 80.
            return base.c ().Height * (100 - beo * 2) / 100;
        }

        protected int GetPlotWidth ()
        {
            return base.c ().Width * (100 - beo * 2) / 100;
        }

        protected int GetPlotTop ()
        {
            // Baseline y is height*(100-beo)/100, plus bbs unless beu is set; with height 100 and
            // beo 10 this is 90 plus bbs.
            return (beu ? 0 : bbs) + base.c ().Height * (100 - beo) / 100;
        }

        protected override ICollection<string> CollectKeys (ICollection<string> keys)
        {
            // jM is added before the base keys, so it comes ahead of them.
            keys.Add (va.abe.jM ());
            base.CollectKeys (keys);

            keys.Add (va.abe.jB ());
            keys.Add (va.abe.jC ());
            keys.Add (va.abe.jk ());
            keys.Add (va.abe.aR ());

            keys.Add (va.abe.JT ());
            keys.Add (va.abe.jH ());
            keys.Add (va.abe.Jv ());
            keys.Add (va.abe.JV ());
            keys.Add (va.abe.JX ());
            keys.Add (va.abe.Jx ());

            return keys;
        }

        public override global::A.z GetElementKind ()
        {
            return global::A.z.C;
        }

        private void UpdateBufferBounds (object sender, global::A.j e)
        {
            if (bey == null)
                return;

            Size size = base.c ();
            if (size.Width > 0)
            {
                // The buffer rectangle is centered in the element, with the plot's width and
                // height.
                if (base.c ().Height > 0 && GetPlotWidth () > 0 && GetText () > 0)
                    bey.A (new Rectangle ((base.c ().Width - GetPlotWidth ()) / 2, (base.c ().Height - GetText ()) / 2, GetPlotWidth (), GetText ()));
            }
        }

        public override double GetValue ()
        {
            return base.GetValue ();
        }

        public override void SetValue (double value)
        {
            base.SetValue (value);

            // The value read back from the base is stored at bel. The running maximum bem and
            // minimum ben ignore infinite values, and bel then wraps, so with a length of 4 a bel
            // of 3 becomes 0.
            bek[bel] = base.GetValue ();
            double temp = bek[bel];
            if (bem < temp && !double.IsInfinity (temp))
                bem = temp;
            if (ben > temp && !double.IsInfinity (temp))
                ben = temp;

            bel++;
            if (bel >= bek.Length)
                bel = 0;
        }

        protected new double GetColorForValue (double value)
        {
            // Values within ber are scaled linearly and values beyond it are compressed
            // logarithmically. With ber 10, 5 gives 0.5, 100 gives 1 + ln 10 ≈ 3.30, and -100
            // gives about -3.30. When ber is not positive, the value is returned unchanged.
            if (ber > 0f && value / ber > 1d)
            {
                return 1d + Math.Log (value / ber);
            }
            else if (ber > 0f && value / ber < -1d)
            {
                return -1d - Math.Log (-value / ber);
            }
            else if (ber > 0f)
            {
                return value / ber;
            }

            return value;
        }

        public void DrawSeries (global::A.n graphics)
        {
            // With no style in bfa, or an empty range, only the base draws. An infinite maximum
            // skips all drawing.
            if (bfa == default (global::A.x) || bem == 0d && ben == 0d)
            {
                base.Draw (graphics);
                return;
            }

            if (double.IsInfinity (bem))
                return;

            if (bey != null)
            {
                bey.A (graphics);
                bey.a (graphics);
            }

            base.Draw (graphics);
        }

        public override void Draw (global::A.n graphics)
        {
            if (bes)
            {
                // Catch-up: the current value is repeated every 500 units until A.m.c() is
                // reached, but never more than 5000 past bfb. With bfb 1000, t() no greater than
                // that and a clock of 3200, five samples are added and bfb becomes 3500.
                long ts = Math.Max (bfb, base.t ());
                while (ts < global::A.m.c () && ts - bfb < 5000L)
                {
                    ts = ts + 500L;
                    SetValue (GetValue ());
                }
                bfb = ts;
            }

            if (u ())
            {
                base.Draw (graphics);
                return;
            }

            if (bex)
            {
                DrawSeries (graphics);
                return;
            }

            if (bfa == default (global::A.x) || bem == 0d && ben == 0d)
            {
                base.Draw (graphics);
                return;
            }

            int w = base.c ().Width * (100 - beo * 2) / 100;
            // When the plot width changes, the buffer is replaced with one slot per pixel column,
            // and all history is dropped.
            if (bek.Length != w && w > 0)
            {
                bek = new double[w];
                bel = 0;
            }
            int h = base.c ().Height * (100 - beo * 2) / 100;
            int b = base.c ().Height * (100 - beo) / 100;

            graphics.A (Color.FromArgb (unchecked ((int)0x80808080)));
            graphics.A (bep);

            int offset = 0;
            int start = bel;
            int end = base.c ().Width * (100 - beo) / 100;
            double hi = 0;
            double low = 0;
            int xvalue = -1;
            int yvalue = -1;

            // Pixels per unit and the y position of zero. With h 80, bem 10, ben -10 and b 90,
            // scale is 4 and yo is 50; the zero line spans the plot width at yo.
            double scale = h / (bem - ben);
            int yo = (int)(b + scale * ben);
            if (double.IsInfinity (bem))
                return;
            graphics.A (end, yo, end - w, yo);
            // Walks backward from the newest sample, one pixel column to the left per step,
            // wrapping the index. Starting at 1 visits Length-1 samples.
            for (int i = 1; i < bek.Length; end--, i++)
            {
                offset = start - i;
                if (offset < 0)
                    offset += bek.Length;
                double value = bek[offset];
                if (hi < value && !double.IsInfinity (value))
                    hi = value;
                if (low > value && !double.IsInfinity (value))
                    low = value;
                if (bem != 0d || ben != 0d)
                {
                    // Zero, NaN and infinite samples leave gaps; in line mode the next drawn point
                    // joins the last one drawn.
                    if (double.IsInfinity (value) || double.IsNaN (value) || value == 0d)
                        continue;

                    // Uses ColorMappedElement's color mapping; this class's GetColorForValue
                    // returns a number instead.
                    Color c = global::c.j.cjm.A (base.GetColorForValue (value), (double)beq);

                    graphics.A (c);
                    switch (bfa)
                    {
                        case global::A.x.B:
                            {
                                int pos = (int)(yo - value * scale);
                                graphics.A (end, yo, end, pos);
                            }
                            break;
                        case global::A.x.a:
                            {
                                int pos = (int)(yo - value * scale);
                                if (xvalue != -1 && yvalue != -1)
                                    graphics.A (xvalue, yvalue, end, pos);
                                xvalue = end;
                                yvalue = pos;
                            }
                            break;
                        case global::A.x.b:
                            {
                                int pos = (int)(yo - value * scale);
                                graphics.A (end, pos, end, pos - 1);
                            }
                            break;
                    }
                }
            }
            // The range becomes the extremes seen on this pass. Both start at 0, so the next scale
            // always includes zero.
            bem = hi;
            ben = low;

            base.Draw (graphics);
        }

        public override void Dispose ()
        {
            global::a.I.A<global::A.h> (ref bey);

            base.Dispose ();
        }
    }
}
