/*
 * Adds the mapping of a numeric value to a color on top of ChartElement. GetColorForValue uses bcx
 * first, then bcu, and otherwise a fixed default color. CollectKeys adds four keys after the
 * inherited ones, and ClearWithValueColor fills with the color of the current value.
 */
using System.Collections.Generic;
using System.Drawing;
using Charting;

namespace Plotting
{
    public partial class ColorMappedElement : ChartElement
    {
        /// <summary>
        /// This hides ChartElement's string GetText. Calls typed as this class get bcu, while
        /// references typed as ChartElement still get the text.
        /// </summary>
        protected new global::A.g GetText ()
        {
            return bcu;
        }

        protected Color GetColorForValue (double value)
        {
            // bcx takes priority over bcu; when neither is set, cjm.abw is used.
            if (bcx != null)
            {
                return global::A.J.A (value, bcx);
            }
            else if (GetText () != null)
            {
                return Color.FromArgb (global::A.J.A (value, GetText ()));
            }
            else
            {
                return global::c.j.cjm.abw;
            }
        }

        protected override ICollection<string> CollectKeys (ICollection<string> keys)
        {
            base.CollectKeys (keys);

            keys.Add (va.abe.jc ());
            keys.Add (va.abe.TL ());
            keys.Add (va.abe.Ju ());
            keys.Add (va.abe.Tl ());

            return keys;
        }

        private void ClearWithValueColor (global::A.n graphics)
        {
            // Fills the surface with the color mapped from the element's current value.
            graphics.A (GetColorForValue (GetValue ()));
        }
    }
}
