/*
 * Three-part spacing value; the left, top and depth integers are each wrapped in a Tolerance when
 * it is constructed.
 */
namespace App.Layout
{
    public class Spacing
    {
        public Spacing(int left, int top, int depth)
        {
            Left = new Tolerance(left);
            Top = new Tolerance(top);
            Depth = new Tolerance(depth);
        }

        public Tolerance Left { get; set; }

        public Tolerance Top { get; set; }

        public Tolerance Depth { get; set; }
    }
}
