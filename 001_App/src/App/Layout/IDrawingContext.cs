using System;
using System.Drawing;
using Adapters;

namespace App.Layout
{
    /// <summary>
    /// Drawing surface in layout units; ImageCanvas draws it onto GDI+.
    /// </summary>
    public interface IDrawingContext
    {
        Graphics Canvas { get; }
        int Height { get; }
        Rectangle ClipBounds { get; }
        /// <summary>
        /// Members returning IDrawingContext allow calls to be chained.
        /// </summary>
        IDrawingContext WithColor(Color c);
        IDrawingContext WithThickness(int w);
        IDrawingContext WithFontSize(int size);
        IDrawingContext WithFont(string font);
        IDrawingContext WithBold(bool f);
        IDrawingContext WithStyle(TextStyle style);
        IDrawingContext MoveTo(int x, int y);
        IDrawingContext MoveToX(int x);
        IDrawingContext MoveToY(int y);
        IDrawingContext MoveByX(int dx);
        IDrawingContext DrawLine(int x1, int y1, int x2, int y2);
        IDrawingContext LineTo(int x2, int y2);
        IDrawingContext FillRectangle(int x1, int y1, int x2, int y2);
        IDrawingContext FillRectangle(Rectangle r);
        IDrawingContext FillEllipse(int x1, int y1, int x2, int y2);
        IDrawingContext DrawImage(CaptureSession pi, int x, int y, int w, int h);
        IDrawingContext DrawImage(CaptureSession pi, Rectangle r);
        IDrawingContext DrawImageResource(string ImageName, Rectangle r);
        IDrawingContext DrawString(string s);
        int MeasureText(string s, int w);
        Size MeasureString(string s);
        /// <summary>
        /// The out value gives the measured size of the text alongside the int result.
        /// </summary>
        int FitText(string s, Size areaSize, out Size stringSize);
        IDrawingContext DrawString(string s, int w, int h);
        IDrawingContext MoveToPoint(Point origin, Transform2D tp);
        IDrawingContext MoveToPoint(Point origin);
        /// <summary>
        /// The callback receives this context as its argument.
        /// </summary>
        void Apply(Action<IDrawingContext> onscope);
        BufferedImagePainter DrawBitmap(Rectangle bound, Bitmap bitmap);
        BufferedImagePainter DrawBitmapFlushed(Rectangle bound, Bitmap bitmap);
        /// <summary>
        /// Converts from layout units, in which the other members take coordinates, to device
        /// pixels.
        /// </summary>
        int ToPixelHeight(int y);
        int ToPixelX(int orgX);
        int ToPixelY(int orgY);
    }
}
