/*
 * Converts mouse event arguments into a Point with the event's X and Y.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App.Layout
{
	public static class MouseExtensions
	{
		public static Point ToPoint(this MouseEventArgs args)
		{
			return new Point(args.X, args.Y);
		}
	}
}
