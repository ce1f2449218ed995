/*
 * A checkbox that never auto-sizes and paints its own check glyph over the base drawing, sized to
 * its height; IsChecked is another name for Checked.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Alerts
{
    public class StyledCheckBox : CheckBox
    {
        public bool IsChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = false; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Example: a height of 20 gives an 18-pixel square at (0,1).
            int size = ClientSize.Height - 2;
            Rectangle box = new Rectangle(0, 1, size, size);
            ControlPaint.DrawCheckBox(e.Graphics, box, Checked ? ButtonState.Checked : ButtonState.Normal);
        }
    }
}
