/*
 * A widget showing a capture session's image, sized to the session's ImageSize at construction and
 * stretched to the current Size on each render; assigning Source later does not resize it.
 */
using App.Layout;
using App.Carousel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Adapters {
	public class SourcePanel : Widget {
		private CaptureSession source;
		public SourcePanel ( CaptureSession session ) {
			source = session;
			Size = session.ImageSize;
		}
		[SpecialName]
		public CaptureSession Source {
			get { return source; }
			set { source = value; }
		}
		public override void Render ( IDrawingContext context ) {
			context.DrawImage ( source, 0, 0, Size.Width, Size.Height );
		}
	}
}
