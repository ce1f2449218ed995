/*
 * Constructors that chain down, filling in Size.Empty and Rectangle.Empty for omitted arguments.
 */
using Ui;
using System.Drawing;

namespace Ui
{
	public partial class NamedControl : IWidget
	{
		public NamedControl(string text) : this(text, Size.Empty) { }

		public NamedControl(string text, Size size) : this(text, size, Rectangle.Empty) { }
	}
}
