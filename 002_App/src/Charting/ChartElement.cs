using System;
using System.Collections.Generic;
using System.Drawing;

namespace Charting
{
    public partial class ChartElement : global::A.X, hobd.IAdaptableUIElement, global::A.L
    {
        /// <summary>
        /// Returns the stored field M. SetText overwrites it without any check, so null can be
        /// stored.
        /// </summary>
        public string GetText ()
        {
            return M;
        }

        public void SetText (string value)
        {
            M = value;
        }

        public global::A.V GetPlacement ()
        {
            return bcp;
        }

        public void SetPlacement (global::A.V value)
        {
            bcp = value;
        }

        /// <summary>
        /// Subclasses override this with their own kind. The settings form keys its prototype
        /// elements by these kinds.
        /// </summary>
        public override global::A.z GetElementKind ()
        {
            return global::A.z.a;
        }

        protected override ICollection<string> CollectKeys (ICollection<string> keys)
        {
            // The base keys are collected first, so these entries come after them, and the same
            // collection is handed back so overrides can chain.
            keys = base.CollectKeys (keys);

            keys.Add (va.abe.o ());
            keys.Add (va.abe.jN ());
            keys.Add (va.abe.jl ());
            keys.Add (va.abe.bn ());
            keys.Add (va.abe.jO ());
            keys.Add (va.abe.jm ());
            keys.Add (va.abe.jG ());
            keys.Add (va.abe.jg ());

            keys.Add (va.abe.BB ());
            keys.Add (va.abe.BC ());
            keys.Add (va.abe.JY ());
            keys.Add (va.abe.Jy ());
            keys.Add (va.abe.jn ());
            keys.Add (va.abe.jo ());
            keys.Add (va.abe.JZ ());

            return keys;
        }

        private void UpdateContentLines ()
        {
            // J, when it is not null, takes the place of g as the text to lay out.
            string line1 = this.g;
            if (J != null)
                line1 = J;

            if (line1 == null)
            {
                this.K = va.abe.DW ();
            }
            else
            {
                this.K = line1;
                // The second line is cleared first, so a split from an earlier call does not
                // remain when the text now fits.
                k = null;

                int line2Length = 0;
                if (bbn == 0 && !string.IsNullOrEmpty (I))
                    line2Length = I.Length;

                if (line1.Length + line2Length > bbr)
                {
                    // The search for a space starts 40% into the text; for a 30-character line it
                    // starts at index 12. If no space is found there, the last space is used, and
                    // a position of 0 or -1 leaves the text unsplit.
                    int pos = line1.IndexOf (' ', line1.Length * 40 / 100);
                    if (pos == -1)
                        pos = line1.LastIndexOf (' ');
                    if (pos > 0)
                    {
                        k = line1.Substring (pos + 1);
                        this.K = line1.Substring (0, pos);
                    }
                }

                if (line2Length > 0)
                {
                    if (k != null)
                        k = k + va.abe.cM () + I + va.abe.cm ();
                    else
                        this.K = this.K + va.abe.cM () + I + va.abe.cm ();
                }
            }
        }

        protected virtual void OnInitialize ()
        {
        }

        public override void Draw (global::A.n graphics)
        {
            // When bbo is set, the joined bcl values are drawn 30 units above the bottom edge.
            if (bbo)
            {
                graphics.A (global::c.j.cjm.adc);

                graphics.A (0, base.c ().Height - 30).a (string.Concat (bcl));
            }

            C (graphics);

            graphics.A (t ());

            // bcb runs before B and bca after it, and the base draws last, so its output lies on
            // top.
            global::A.O.A<global::A.n> (bcb, graphics);

            B (graphics);

            global::A.O.A<global::A.n> (bca, graphics);

            base.Draw (graphics);
        }

        /// <summary>
        /// The available height is the element height minus bbs. The result is the percentage left
        /// over; a measured 12 against t().A() of 16 gives 100 - 75 = 25.
        /// </summary>
        private int MeasureContent (global::A.n graphics, string content)
        {
            Size size = base.c ();
            Size desiredSize = new Size (size.Width, base.c ().Height - bbs);
            double value = graphics.A (content, desiredSize, ref bce);
            return (int)(100d - value / t ().A () * 100d);
        }

        private void ApplyContentFont (global::A.n graphics)
        {
            // Values above 100 are reset to 90 before scaling. The font then shrinks by bch
            // percent, so a bch of 25 on a size of 16 gives 12.
            if (bch > 100)
                bch = 90;

            graphics.a (t ().A () * (100 - bch) / 100);
        }

        /// <summary>
        /// Only marks the content as changed; the flag is read elsewhere.
        /// </summary>
        private void OnContentChanged (object sender, global::A.j e)
        {
            bcc = true;
        }
    }
}
