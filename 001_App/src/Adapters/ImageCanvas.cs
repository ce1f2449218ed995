/*
 * Implements IDrawingContext by drawing onto a GDI+ Graphics and keeping the image behind it. Unit
 * coordinates become pixels through NumericExtensions.ToPixels and are then shifted by the canvas
 * origin. A DrawStyle holds the cursor, color, pen width and font, and every cursor change calls
 * back into OnCursorMoved. Most drawing calls also report their far corner to ApplyExtendRect, so
 * boundary grows to cover what was drawn, and Width and Height report that extent in units.
 * MoveToPoint returns a child canvas on the same Graphics, and Apply runs a callback under a
 * translated, scaled and rotated transform; many text, caption and resource overloads throw
 * NotSupportedException.
 */
namespace Adapters
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using System.Drawing;
    using App.Layout;
    using Resources;

    public class ImageCanvas : IDrawingContext
    {
        /// <summary>
        /// Public so callers can read or change the pen, brush and font directly; its position
        /// callback is this canvas's OnCursorMoved.
        /// </summary>
        public readonly DrawStyle Style;
        /// <summary>
        /// Pixel rectangle whose location always equals the origin (Empty inside Apply) and whose
        /// size only grows, from the end points and cursor positions passed to ApplyExtendRect.
        /// </summary>
        Rectangle boundary;
        Point origin = Point.Empty;
        /// <summary>
        /// Kept so DrawBitmap can copy pixels from it and MoveToPoint can hand it to the child
        /// canvas; the constructor also reads its size.
        /// </summary>
        Image image;

        /// <summary>
        /// Pixel width and height available to the canvas, read through GetWidth and GetHeight;
        /// they feed ClipBounds, RemainingWidth and MoveToPoint, but they do not clip drawing.
        /// </summary>
        int toX;
        int toY;
        Graphics graphics;
        /// <summary>
        /// Extra scale, translation and rotation that Apply puts on the Graphics; Identity unless
        /// MoveToPoint was given one.
        /// </summary>
        Transform2D transformPoints;

        public ImageCanvas(Graphics g, Image img)  
        {
            Canvas = g;
            image = img;

            // The style reports every cursor change to OnCursorMoved, so setting X or Y alone grows
            // the drawn area. The style constructor sets no position, so the callback does not run
            // before boundary is assigned below.
            Style = new DrawStyle(OnCursorMoved);

            boundary = new Rectangle();

            // The image size in pixels is the default available area; the Create factories
            // overwrite it.
            SetWidth(img.Width);
            SetHeight(img.Height);

            transformPoints = Transform2D.Identity;
        }

        public int GetWidth() => toX;
        public void SetWidth(int value) => toX = value;
        public int GetHeight() => toY;
        public void SetHeight(int value) => toY = value;
        public Graphics Canvas { get => graphics; private set => graphics = value; }

        /// <summary>
        /// Cursor position in units, as given to the Move* calls, not in pixels.
        /// </summary>
        public int CursorX => Style.GetX();
        public int CursorY => Style.GetY();

        public Point GetOrigin() => origin;

        public void SetOrigin(Point value)
        {
            origin = value;
            // Only the location moves; the extent keeps its size. ToPixelX and ToPixelY
            // then offset by the new origin.
            boundary = new Rectangle(value.X, value.Y, boundary.Width, boundary.Height);
        }

        /// <summary>
        /// These are the drawn extent converted back to units. SetOrigin keeps boundary.Y equal to
        /// origin.Y, so Height equals the boundary height. RemainingWidth is the width left to the
        /// right of the origin.
        /// </summary>
        public int Width => DpiHelper.ToUnits(boundary.Width);
        public int RemainingWidth => DpiHelper.ToUnits(GetWidth() - origin.X);
        public int Height => DpiHelper.ToUnits(boundary.Bottom - origin.Y);

        /// <summary>
        /// Visible part of the available area in units, relative to the origin. A negative origin
        /// hides its leading part, so left and top start past it: if ToUnits of origin.X is -5,
        /// left is 5 and the width is ToUnits(toX) - 5. A non-negative origin starts both at 0, and
        /// the height is never reduced by the top offset.
        /// </summary>
        public Rectangle ClipBounds
        {
            get
            {
                var left = Math.Max(0, -NumericExtensions.ToUnits(GetOrigin().X));
                return new Rectangle(
                    left,
                    Math.Max(0, -NumericExtensions.ToUnits(GetOrigin().Y)),
                    NumericExtensions.ToUnits(GetWidth()) - left,
                    NumericExtensions.ToUnits(GetHeight()));
            }
        }

        /// <summary>
        /// The available size comes from bound and the origin from its location, so a bound at (50,
        /// 20) shifts every unit coordinate by 50 and 20 pixels.
        /// </summary>
        public static ImageCanvas Create(Graphics g, Image img, Rectangle bound)
        {
            var ret = new ImageCanvas(g, img);

            ret.SetWidth(bound.Width);
            ret.SetHeight(bound.Height);
            // SetOrigin runs after the size is set and moves boundary to the bound's location,
            // while its size stays 0 by 0 until something is drawn or the cursor moves.
            ret.SetOrigin(bound.Location);

            return ret;
        }

        /// <summary>
        /// Paints into the part of the control named by the event's clip rectangle.
        /// </summary>
        public static ImageCanvas Create(PaintEventArgs e, Image img)
        {
            return Create(e.Graphics, img, e.ClipRectangle);
        }

        /// <summary>
        /// Only the width is given; the height stays the image height set by the constructor.
        /// </summary>
        public static ImageCanvas Create(Graphics g, Image img, int x, int y, int width)
        {
            var ret = new ImageCanvas(g, img);

            ret.SetWidth(width);
            ret.SetOrigin(new Point(x, y));

            return ret;
        }

        public IDrawingContext WithColor(System.Drawing.Color c)
        {
            Style.SetColor(c);
            return this;
        }

        /// <summary>
        /// w is in units, and the pen stores the converted pixel width; changing it drops the
        /// cached pen in DrawStyle.
        /// </summary>
        public IDrawingContext WithThickness(int w)
        {
            Style.SetPenWidth(DpiHelper.ToPixels(w));
            return this;
        }

        /// <summary>
        /// Takes effect on the next draw, because every text call asks DrawStyle.CreateFont for a
        /// font at the current size.
        /// </summary>
        public IDrawingContext WithFontSize(int size)
        {
            Style.FontSize = size;
            return this;
        }

        public IDrawingContext WithFont(string font)
        {
            Style.SetFontName(font);
            return this;
        }

        public IDrawingContext WithBold(bool f)
        {
            // False clears any earlier emphasis.
            Style.SetEmphasis(FontStyle.Bold, f);
            return this;
        }

        public IDrawingContext WithItalic(bool f)
        {
            Style.SetEmphasis(FontStyle.Italic, f);
            return this;
        }

        public IDrawingContext WithStyle(TextStyle style)
        {
            style.ApplyTo(this);
            return this;
        }

        /// <summary>
        /// Sets X and then Y, so OnCursorMoved runs twice and the extent grows to both (x, old Y)
        /// and (x, y).
        /// </summary>
        public IDrawingContext MoveTo(int x, int y)
        {
            Style.SetX(x);
            Style.SetY(y);
            return this;
        }

        public IDrawingContext MoveToX(int x)
        {
            Style.SetX(x);
            return this;
        }

        public IDrawingContext MoveToY(int y)
        {
            Style.SetY(y);
            return this;
        }

        /// <summary>
        /// Unlike MoveToX, this adds to the current cursor X.
        /// </summary>
        public IDrawingContext MoveByX(int dx)
        {
            Style.SetX(Style.GetX() + dx);

            return this;
        }

        public IDrawingContext MoveByY(int dy)
        {
            Style.SetY(Style.GetY() + dy);

            return this;
        }

        public IDrawingContext MoveBy(int dx, int dy)
        {
            Style.SetX(Style.GetX() + dx);
            Style.SetY(Style.GetY() + dy);

            return this;
        }

        /// <summary>
        /// Draws in pixels with the current pen and leaves the cursor at the end point. A pen width
        /// of 0 skips only the stroke: the cursor still moves and the extent still grows. Only the
        /// end point extends the boundary, so the start point is not counted on its own.
        /// </summary>
        public IDrawingContext DrawLine(int x1, int y1, int x2, int y2)
        {
            if (Style.GetPen().Width > 0)
                Canvas.DrawLine(Style.GetPen(), ToPixelX(x1), ToPixelY(y1), ToPixelX(x2), ToPixelY(y2));

            // MoveTo reports the end point through the cursor callback, and the next line reports
            // the same point again, with the same result.
            MoveTo(x2, y2);
            ApplyExtendRect(ToPixelX(x2), ToPixelY(y2));

            return this;
        }

        /// <summary>
        /// Draws from the current cursor, so repeated LineTo calls make a connected polyline.
        /// </summary>
        public IDrawingContext LineTo(int x2, int y2)
        {
            return DrawLine(Style.GetX(), Style.GetY(), x2, y2);
        }

        public IDrawingContext DrawRectangle(int x1, int y1, int x2, int y2)
        {
            // Corners are ordered so the top-left is (x1, y1). ToPixelWidth also takes the
            // absolute size.
            if (x1 > x2) { int tmp = x1; x1 = x2; x2 = tmp; }
            if (y1 > y2) { int tmp = y1; y1 = y2; y2 = tmp; }

            if (Style.GetPen().Width > 0)
                Canvas.DrawRectangle(Style.GetPen(), ToPixelX(x1), ToPixelY(y1), ToPixelWidth(x2 - x1), ToPixelHeight(y2 - y1));

            // Only the bottom-right corner is reported, and the cursor stays where it was.
            ApplyExtendRect(ToPixelX(x2), ToPixelY(y2));
            return this;
        }

        /// <summary>
        /// Unlike the four-coordinate overload, r is used as given, and its Right and Bottom extend
        /// the boundary.
        /// </summary>
        public IDrawingContext DrawRectangle(Rectangle r)
        {
            if (Style.GetPen().Width > 0)
                Canvas.DrawRectangle(Style.GetPen(), ToPixelX(r.X), ToPixelY(r.Y), ToPixelWidth(r.Width), ToPixelHeight(r.Height));
            ApplyExtendRect(ToPixelX(r.Right), ToPixelY(r.Bottom));
            return this;
        }

        /// <summary>
        /// Fills without the pen-width check that DrawRectangle has, using the brush DrawStyle
        /// caches for the current color.
        /// </summary>
        public IDrawingContext FillRectangle(int x1, int y1, int x2, int y2)
        {
            if (x1 > x2) { int tmp = x1; x1 = x2; x2 = tmp; }
            if (y1 > y2) { int tmp = y1; y1 = y2; y2 = tmp; }

            // Fills the box with the brush.
            Canvas.FillRectangle(Style.GetBrush(), ToPixelX(x1), ToPixelY(y1), ToPixelWidth(x2 - x1), ToPixelHeight(y2 - y1));

            ApplyExtendRect(ToPixelX(x2), ToPixelY(y2));
            return this;
        }

        /// <summary>
        /// Points are in units, and each is converted like ToPixelX and ToPixelY. Neither the
        /// cursor nor the extent changes, and a null array throws from Select.
        /// </summary>
        public IDrawingContext FillPolygon(Point[] ps)
        {
            Canvas.FillPolygon(Style.GetBrush(), ps.Select(p => FromPos(p)).ToArray());
            return this;
        }

        public IDrawingContext FillRectangle(Rectangle r)
        {
            Canvas.FillRectangle(Style.GetBrush(), ToPixelX(r.X), ToPixelY(r.Y), ToPixelWidth(r.Width), ToPixelHeight(r.Height));
            ApplyExtendRect(ToPixelX(r.Right), ToPixelY(r.Bottom));
            return this;
        }

        public IDrawingContext DrawEllipse(int x1, int y1, int x2, int y2)
        {
            if (x1 > x2) { int tmp = x1; x1 = x2; x2 = tmp; }
            if (y1 > y2) { int tmp = y1; y1 = y2; y2 = tmp; }

            if (Style.GetPen().Width > 0)
                Canvas.DrawEllipse(Style.GetPen(), ToPixelX(x1), ToPixelY(y1), ToPixelWidth(x2 - x1), ToPixelHeight(y2 - y1));
            ApplyExtendRect(ToPixelX(x2), ToPixelY(y2));
            return this;
        }

        public IDrawingContext DrawArc(int x1, int y1, int x2, int y2, float startAngle, float sweepAngle)
        {
            if (x1 > x2) { int tmp = x1; x1 = x2; x2 = tmp; }
            if (y1 > y2) { int tmp = y1; y1 = y2; y2 = tmp; }

            // Angles arrive in radians, and Graphics.DrawArc takes degrees; a sweep of 1.5707964,
            // for example, becomes 90.
            startAngle = startAngle * 180 / 3.1415927f;
            sweepAngle = sweepAngle * 180 / 3.1415927f;


            if (Style.GetPen().Width > 0)
                Canvas.DrawArc(Style.GetPen(), ToPixelX(x1), ToPixelY(y1), ToPixelWidth(x2 - x1), ToPixelHeight(y2 - y1), startAngle, sweepAngle);
            ApplyExtendRect(ToPixelX(x2), ToPixelY(y2));
            return this;
        }

        public IDrawingContext DrawEllipse(Rectangle r)
        {
            if (Style.GetPen().Width > 0)
                Canvas.DrawEllipse(Style.GetPen(), ToPixelX(r.X), ToPixelY(r.Y), ToPixelWidth(r.Width), ToPixelHeight(r.Height));
            ApplyExtendRect(ToPixelX(r.Right), ToPixelY(r.Bottom));
            return this;
        }

        public IDrawingContext FillEllipse(int x1, int y1, int x2, int y2)
        {
            if (x1 > x2) { int tmp = x1; x1 = x2; x2 = tmp; }
            if (y1 > y2) { int tmp = y1; y1 = y2; y2 = tmp; }

            Canvas.FillEllipse(Style.GetBrush(), ToPixelX(x1), ToPixelY(y1), ToPixelWidth(x2 - x1), ToPixelHeight(y2 - y1));
            ApplyExtendRect(ToPixelX(x2), ToPixelY(y2));
            return this;
        }

        public IDrawingContext FillEllipse(Rectangle r)
        {
            Canvas.FillEllipse(Style.GetBrush(), ToPixelX(r.X), ToPixelY(r.Y), ToPixelWidth(r.Width), ToPixelHeight(r.Height));
            ApplyExtendRect(ToPixelX(r.Right), ToPixelY(r.Bottom));
            return this;
        }

        /// <summary>
        /// img.Width and img.Height are treated as units, so the drawn size is ToPixels of the
        /// image's pixel size, and the whole image is the source.
        /// </summary>
        public IDrawingContext DrawImage(System.Drawing.Image img, int x, int y)
        {
            return DrawImageRegion(img, new Rectangle(x, y, img.Width, img.Height), new Rectangle(0, 0, img.Width, img.Height));
        }

        public IDrawingContext DrawImage(System.Drawing.Image image, int x, int y, int w, int h)
        {
            return DrawImageRegion(image, new Rectangle(x, y, w, h), new Rectangle(0, 0, image.Width, image.Height));
        }

        public IDrawingContext DrawImage(System.Drawing.Image image, Rectangle r)
        {
            return DrawImageRegion(image, r, new Rectangle(0, 0, image.Width, image.Height));
        }

        /// <summary>
        /// imgPos is in units and is converted to pixels, while srcPos is a pixel region of img.
        /// The cursor X moves to the destination's right edge. ApplyExtendRect gets x 0, so for a
        /// non-negative origin the width grows only through the cursor callback, and the height
        /// grows to the image bottom.
        /// </summary>
        public IDrawingContext DrawImageRegion(System.Drawing.Image img, Rectangle imgPos, Rectangle srcPos)
        {
            var rPos = ToPixelRect(imgPos);
            Canvas.DrawImage(img, rPos, srcPos, GraphicsUnit.Pixel);
            Style.SetX(imgPos.Right);
            ApplyExtendRect(0, rPos.Bottom);
            return this;
        }

        public IDrawingContext DrawBitmapResource(string ImageName, int x, int y)
        {
            // Resources come from the assembly that called DrawBitmapResource. Wrapping this call in
            // another method of this assembly would change where the bitmap is looked up.
            return DrawImage(
                ResourceCache.GetInstance().LoadBitmap(ImageName, Assembly.GetCallingAssembly()),
                x,
                y);
        }

        /// <summary>
        /// The cache scales the bitmap to the pixel size of w by h, and the bitmap is drawn
        /// unscaled at the converted position.
        /// </summary>
        public IDrawingContext DrawBitmapResource(string ImageName, int x, int y, int w, int h)
        {
            Canvas.DrawImage(
                   ResourceCache.GetInstance().GetScaledBitmap(
                   ImageName,
                   NumericExtensions.ToPixels(w),
                   NumericExtensions.ToPixels(h),
                   Assembly.GetCallingAssembly()),
                   ToPixelX(x),
                   ToPixelY(y)
                   );

            // The cursor moves by the given unit width, not by the scaled bitmap's actual size.
            Style.SetX(x + w);
            ApplyExtendRect(ToPixelX(x + w), ToPixelY(y + h));

            return this;
        }

        public IDrawingContext DrawBitmapResource(string ImageName, Rectangle r)
        {
            // The overload below would see this assembly as its caller, so the bitmap is loaded
            // here from the caller's assembly; the overload then finds it cached by name.
            ResourceCache.GetInstance().LoadBitmap(ImageName, Assembly.GetCallingAssembly());
            return DrawBitmapResource(ImageName, r.X, r.Y, r.Width, r.Height);
        }

        public IDrawingContext DrawBitmapResourceRegion(string ImageName, Rectangle imgPos, Rectangle srcPos)
        {
            return DrawImageRegion(
                ResourceCache.GetInstance().LoadBitmap(ImageName, Assembly.GetCallingAssembly()),
                imgPos,
                srcPos
                );
        }

        /// <summary>
        /// Each overload here that throws NotSupportedException does so on every call, before any
        /// drawing or cursor change.
        /// </summary>
        public IDrawingContext DrawTextAligned(string ImageName, int x, int y)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawTextAligned(string ImageName, int x, int y, int w, int h)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawTextAligned(string ImageName, Rectangle r)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawTextAlignedRegion(string ImageName, Rectangle imgPos, Rectangle srcPos)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// This position-only overload throws, but the sized and Rectangle overloads below do draw.
        /// </summary>
        public IDrawingContext DrawImage(CaptureSession pi, int x, int y)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawImage(CaptureSession pi, int x, int y, int w, int h)
        {
            return this.DrawImage(pi, new Rectangle(x, y, w, h));
        }

        /// <summary>
        /// A null session draws nothing but still moves the cursor to r.Right and grows the extent,
        /// so layout is the same with or without an image.
        /// </summary>
        public IDrawingContext DrawImage(CaptureSession pi, Rectangle r)
        {
            var rPos = ToPixelRect(r);
            if (pi != null) RectangleExtensions.DrawSourceImage(Canvas, pi, rPos);
            Style.SetX(r.Right);
            ApplyExtendRect(0, rPos.Bottom);
            return this;
        }

        public IDrawingContext DrawImageRegion(CaptureSession img, Rectangle imgPos, Rectangle srcPos)
        {
            var rPos = ToPixelRect(imgPos);
            if (img != null) RectangleExtensions.DrawSourceImage(Canvas, img, rPos, srcPos);
            Style.SetX(imgPos.Right);
            ApplyExtendRect(0, rPos.Bottom);
            return this;
        }

        public IDrawingContext DrawImageResource(string ImageName, int x, int y)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawImageResource(string ImageName, int x, int y, int w, int h)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawImageResource(string ImageName, Rectangle r)
        {
            // Unlike the DrawBitmapResource overloads, this looks in this assembly's resources, not
            // the caller's.
            return DrawImage(ResourceCache.GetInstance().LoadResource(ImageName, Assembly.GetExecutingAssembly()), r);
        }

        public IDrawingContext DrawImageResourceRegion(string ImageName, Rectangle imgPos, Rectangle srcPos)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawCaption(string ImageName, int x, int y)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawCaption(string ImageName, int x, int y, int w, int h)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawCaption(string ImageName, Rectangle r)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext DrawCaptionRegion(string ImageName, Rectangle imgPos, Rectangle srcPos)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Draws one unbounded string at the cursor; it neither moves the cursor nor grows the
        /// extent.
        /// </summary>
        public IDrawingContext DrawString(string s)
        {
            Canvas.DrawString(s, Style.CreateFont(), Style.GetBrush(), ToPixelX(Style.GetX()), ToPixelY(Style.GetY()));
            return this;
        }

        public IDrawingContext SetFontSize(string s, int w)
        {
            throw new NotSupportedException();
        }

        public IDrawingContext SetFontStyle(string s, int w)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The height is measured first, so the text wraps within w and gets every line it needs.
        /// </summary>
        public IDrawingContext DrawString(string s, int w)
        {
            return DrawString(s, w, MeasureText(s, w));
        }

        public int MeasureText(string s, int w)
        {
            // The text wraps at width w converted to pixels, and the height comes back in units.
            return NumericExtensions.ToUnits(TextMeasurer.MeasureTextSize(Canvas, Style.CreateFont(), s, NumericExtensions.ToPixels(w)).Height);

        }

        /// <summary>
        /// Each dimension is truncated to whole pixels before it is converted to units.
        /// </summary>
        public Size MeasureString(string s)
        {
            var size = Canvas.MeasureString(s, Style.CreateFont());
            return new Size(NumericExtensions.ToUnits((int)size.Width), NumericExtensions.ToUnits((int)size.Height));
        }
        /// <summary>
        /// Measures with the current font name and emphasis at a given size, which lets FitText try
        /// smaller sizes.
        /// </summary>
        Size MeasureString(string s, int size)
        {
            var font = ResourceCache.GetInstance().GetFont(Style.CreateFont().Name, Style.CreateFont().Style, size);
            var sizeF = Canvas.MeasureString(s, font);
            return new Size(NumericExtensions.ToUnits((int)sizeF.Width), NumericExtensions.ToUnits((int)sizeF.Height));
        }
        /// <summary>
        /// Finds a font size at which s fits strictly inside areaSize, both in units, trying sizes
        /// downward from 95 percent of the current size. For example, at size 12 the first try is
        /// 11 (11.4 truncated); if 11 measures 50 by 15 in a 60 by 20 area, 11 is returned with
        /// that measure in stringSize. If no size fits, the result is 0, and stringSize holds the
        /// measure at size 1.
        /// </summary>
        public int FitText(string s, Size areaSize, out Size stringSize)
        {
            if (s == null) throw new ArgumentNullException(StringTable.GetString35());
            // Size.IsEmpty is true only when both sides are 0. An area with one zero side passes
            // this check, but nothing can fit it, so the result is 0.
            if (areaSize.IsEmpty) throw new ArgumentException(StringTable.GetString36());

            // A current size below about 1.05 gives 0 here, so the loop never runs and stringSize
            // stays Empty.
            var i = (int)(Style.CreateFont().Size * 0.95);

            stringSize = Size.Empty;
            while ((i) > 0)
            {
                stringSize = MeasureString(s, i);
                // Both comparisons are strict, so text exactly as wide or as tall as the area does
                // not fit.
                if(areaSize.Height > stringSize.Height 
                    && areaSize.Width > stringSize.Width)
                {
                    break;
                }
                
                i--;
            }

            return i;

        }

        /// <summary>
        /// Text wraps inside a w by h box at the cursor. The extent grows to the box's far corner,
        /// and the cursor does not move.
        /// </summary>
        public IDrawingContext DrawString(string s, int w, int h)
        {
            var area = new RectangleF(ToPixelX(Style.GetX()), ToPixelY(Style.GetY()), ToPixelWidth(w), ToPixelHeight(h));
            Canvas.DrawString(s, Style.CreateFont(), Style.GetBrush(), area);
            ApplyExtendRect(ToPixelX(Style.GetX() + w), ToPixelY(Style.GetY() + h));
            return this;
        }

        /// <summary>
        /// Centers s across w units: with w 100 and a text width of 60 units the offset is 20. Text
        /// wider than w gives a negative offset and starts left of the cursor. The cursor X then
        /// advances by w, and the extent's bottom is the cursor's pixel Y plus the measured pixel
        /// height.
        /// </summary>
        public IDrawingContext DrawCenteredString(string s, int w)
        {
            SizeF size = Canvas.MeasureString(s, Style.CreateFont());
            var offsetX = (w - NumericExtensions.ToUnits((int)size.Width)) / 2;
            Canvas.DrawString(s, Style.CreateFont(), Style.GetBrush(), ToPixelX(Style.GetX() + offsetX), ToPixelY(Style.GetY()));
            Style.SetX(Style.GetX() + w);
            ApplyExtendRect(ToPixelX(Style.GetX()), ToPixelY(Style.GetY()) + (int)size.Height);

            return this;
        }

        /// <summary>
        /// Also centers vertically within h. The cursor Y stays put, and the extent uses the text
        /// height rather than h.
        /// </summary>
        public IDrawingContext DrawCenteredString(string s, int w, int h)
        {
            SizeF size = Canvas.MeasureString(s, Style.CreateFont());
            var offsetX = (w - NumericExtensions.ToUnits((int)size.Width)) / 2;
            var offsetY = (h - NumericExtensions.ToUnits((int)size.Height)) / 2;
            Canvas.DrawString(s, Style.CreateFont(), Style.GetBrush(), ToPixelX(Style.GetX() + offsetX), ToPixelY(Style.GetY() + offsetY));
            Style.SetX(Style.GetX() + w);
            ApplyExtendRect(ToPixelX(Style.GetX()), ToPixelY(Style.GetY()) + (int)size.Height);

            return this;
        }

        public IDrawingContext SetCulture(string s)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns a new canvas on the same Graphics and image, whose origin comes from this origin
        /// and the pixel-converted point; the parameter origin shadows the field, which is read
        /// through GetOrigin. The child's width is what remains to the right: if nw.X is 40, the
        /// origin X is 10 and the width is 200, the child width is 170. Its height is the image
        /// height, and it has its own DrawStyle, so cursor, color, font and extent are not shared
        /// with this canvas.
        /// </summary>
        public IDrawingContext MoveToPoint(System.Drawing.Point origin, Transform2D tp)
        {
            var nw = PointExtensions.AddOffsetPoint(PointExtensions2.ToPixelPoint(origin), GetOrigin());
            var toX = this.GetWidth() - (nw.X - GetOrigin().X);
            var subg = ImageCanvas.Create(Canvas, image, nw.X, nw.Y, toX);
            // A null tp keeps the child's Identity transform.
            if (tp != null) subg.transformPoints = tp;
            return subg;
        }

        public IDrawingContext MoveToPoint(System.Drawing.Point origin)
        {
            return MoveToPoint(origin, null);
        }

        /// <summary>
        /// Runs onscope with the Graphics translated to the origin and, when transformPoints is
        /// set, scaled about Translation and rotated by Rotation about Origin. Meanwhile the origin
        /// is Empty, so ToPixelX and ToPixelY do not add the offset a second time. The finally
        /// block restores the origin and the saved transform even if onscope throws, and then
        /// disposes the saved matrix.
        /// </summary>
        public void Apply(Action<IDrawingContext> onscope)
        {
            var matrix = Canvas.Transform;
            var oldorigin = this.GetOrigin();
            this.SetOrigin(System.Drawing.Point.Empty);
            try
            {
                Canvas.TranslateTransform(oldorigin.X, oldorigin.Y);
                if (transformPoints != null)
                {
                    Canvas.TranslateTransform(this.ToPixelWidth(transformPoints.Translation.X), this.ToPixelHeight(transformPoints.Translation.Y));
                    // A scale of 0 is replaced by 0.001, so the matrix keeps an inverse and the
                    // drawing shrinks to nearly nothing instead of collapsing.
                    Canvas.ScaleTransform(transformPoints.ScaleX == 0 ? 0.001f : transformPoints.ScaleX,
                                            transformPoints.ScaleY == 0 ? 0.001f : transformPoints.ScaleY);
                    Canvas.TranslateTransform(-this.ToPixelWidth(transformPoints.Translation.X), -this.ToPixelHeight(transformPoints.Translation.Y));

                    // Then rotates by Rotation degrees about Origin.
                    Canvas.TranslateTransform(this.ToPixelWidth(transformPoints.Origin.X), this.ToPixelHeight(transformPoints.Origin.Y));
                    Canvas.RotateTransform(transformPoints.Rotation);
                    Canvas.TranslateTransform(-this.ToPixelWidth(transformPoints.Origin.X), -this.ToPixelHeight(transformPoints.Origin.Y));

                }
                onscope(this);
            }
            finally
            {
                this.SetOrigin(oldorigin);
                this.Canvas.Transform = matrix;
                matrix?.Dispose();
            }
        }

        /// <summary>
        /// bound is in units. The returned painter receives the bitmap, its Graphics and the pixel
        /// region, and this method does not dispose that Graphics.
        /// </summary>
        public BufferedImagePainter DrawBitmap(Rectangle bound, Bitmap bitmap)
        {
            var bitmapGraphics = System.Drawing.Graphics.FromImage(bitmap);
            var b = ToPixelRect(bound);
            // Copies region b of the canvas image to the top-left of bitmap. The new Graphics is
            // handed to the painter together with the region and the canvas Graphics.
            bitmapGraphics.DrawImage(image, 0, 0, b, GraphicsUnit.Pixel);
            DpiHelper.ApplyQuality(bitmapGraphics);
            return new BufferedImagePainter(bitmap, bitmapGraphics, b, Canvas);
        }

        /// <summary>
        /// Same as DrawBitmap, but flushes the canvas first, so pending drawing reaches the image
        /// before the region is copied.
        /// </summary>
        public BufferedImagePainter DrawBitmapFlushed(Rectangle bound, Bitmap bitmap)
        {
            var bitmapGraphics = System.Drawing.Graphics.FromImage(bitmap);
            var b = ToPixelRect(bound);
            Canvas.Flush();
            bitmapGraphics.DrawImage(image, 0, 0, b, GraphicsUnit.Pixel);
            DpiHelper.ApplyQuality(bitmapGraphics);
            return new BufferedImagePainter(bitmap, bitmapGraphics, b, Canvas);
        }

        /// <summary>
        /// Sizes ignore sign and origin; only the magnitude is converted.
        /// </summary>
        public int ToPixelWidth(int x)
        {
            return NumericExtensions.ToPixels(System.Math.Abs(x));
        }

        public int ToPixelHeight(int y)
        {
            return NumericExtensions.ToPixels(System.Math.Abs(y));
        }

        /// <summary>
        /// Positions are converted to pixels and then shifted by the boundary location, which
        /// follows the origin.
        /// </summary>
        public int ToPixelX(int orgX)
        {
            return boundary.Left + NumericExtensions.ToPixels(orgX);
        }

        public int ToPixelY(int orgY)
        {
            return boundary.Top + NumericExtensions.ToPixels(orgY);
        }
        public System.Drawing.Rectangle ToPixelRect(System.Drawing.Rectangle r)
        {
            return new Rectangle(
                ToPixelX(r.X),
            ToPixelY(r.Y),
            ToPixelWidth(r.Width),
            ToPixelHeight(r.Height)
                );
        }
        public void Translate(int dx, int dy)
        {
            Canvas.TranslateTransform(ToPixelX(dx), ToPixelY(dy));
        }
        /// <summary>
        /// Rotates the Graphics about its current origin; a change made inside an Apply callback is
        /// undone when Apply returns.
        /// </summary>
        public void Rotate(float degrees)
        {
            Canvas.RotateTransform(degrees);
        }
        static void Exchange(ref int a, ref int b)
        {
            int tmp = a;
            a = b;
            b = tmp;
        }

        /// <summary>
        /// 延展区域
        /// </summary>
        /// <param name="x">x坐标扩展的值</param>
        /// <param name="y">y坐标扩展的值</param>
        void ApplyExtendRect(int x, int y)
        {
            // Sizes are measured from the boundary location, and Max means the extent never
            // shrinks. For example, a boundary at (10, 10) sized 0 by 0 and a point (40, 30) give
            // 30 by 20; a later point (20, 50) keeps the width at 30 and raises the height to 40.
            int dx = x - boundary.X;
            int dy = y - boundary.Y;
            boundary = new Rectangle(boundary.X, boundary.Y,
                System.Math.Max(boundary.Width, dx),
                System.Math.Max(boundary.Height, dy));
        }
        /// <summary>
        /// DrawStyle calls this after each SetX or SetY with the full unit cursor, so a move alone,
        /// with no drawing, still grows the extent.
        /// </summary>
        void OnCursorMoved(int fx, int fy)
        {
            ApplyExtendRect(ToPixelX(fx), ToPixelY(fy));
        }

        public void Reset()
        {
        }

        #region InterfaceImplement

        /// <summary>
        /// Applies the same conversion as ToPixelX and ToPixelY to a single point.
        /// </summary>
        Point FromPos(Point p) => new Point(ToPixelX(p.X), ToPixelY(p.Y));
        #endregion
    }
}
