/*
 * Nested arranger that, on a change event, passes its own c() to A() on each child returned by
 * k().
 */
using a;
using Ui;
using c.t;

namespace Widgets
{
    public partial class LayoutHost : Q
    {
        private class ChildArranger : ViewBase
        {
            private void OnChanged(object sender, ChangeArgs e)
            {
                foreach (IWidget child in k())
                {
                    child.A(c());
                }
            }
        }
    }
}
