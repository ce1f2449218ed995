/*
 * Keeps one background color shared by all instances through static accessors, plus a per-instance
 * active flag. SetActive sets the four inset fields F, f, G and g to 0 when active, or to A.O.avq
 * otherwise.
 */
using System.Drawing;

namespace Styling
{
    public partial class StyleBase : global::A.O
    {
        public static Color GetBackground ()
        {
            return awf;
        }

        public static void SetBackground (Color value)
        {
            awf = value;
        }

        public void SetActive (bool value)
        {
            awe = value;
            this.F = this.f = this.G = this.g = value ? 0 : global::A.O.avq;
        }

        public bool IsActive ()
        {
            return awe;
        }

        /// <summary>
        /// Clears avs, calls the base N and always returns false.
        /// </summary>
        private bool ResetState ()
        {
            avs = false;
            base.N ();
            return false;
        }
    }
}
