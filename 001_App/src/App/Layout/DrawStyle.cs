/*
 * Holds the drawing state for one canvas: the cursor position in units, the color, pen width, font
 * name, size and emphasis. Each SetX or SetY passes both coordinates to the callback given at
 * construction, which ImageCanvas uses to grow its drawn extent. Pens and brushes come from
 * ResourceCache on first use and are kept until SetColor or SetPenWidth clears them, while fonts
 * are fetched from the cache on every CreateFont call.
 */
namespace App.Layout
{
    using System;
    using System.Drawing;
    using Resources;

    public class DrawStyle
    {
        int left;
        int top;
        /// <summary>
        /// Must not be null: UpdatePosition invokes it without a check on every position change.
        /// </summary>
        Action<int, int> positionChanged;
        bool fontNeedRebuild;


        public int FontSize = 10;
        public FontStyle Emphasis = FontStyle.Regular;

        string fontname = StringTable.GetString17();

        public DrawStyle(Action<int, int> positionChanged)
        {
            FontSize = 10;
            Emphasis = FontStyle.Regular;

            // The callback is stored first. The constructor never sets a position, so the callback
            // is not invoked here; defaults are white and a pen width of 1.
            this.SetChanged(positionChanged);
            this.SetColor(Color.White);
            this.SetPenWidth(1);
        }

        #region ThisInterfaceImplement
        public int GetX()
        {
            return left;
        }

        /// <summary>
        /// Fires the callback even when the value is unchanged.
        /// </summary>
        public void SetX(int value)
        {
            left = value;
            UpdatePosition();
        }

        public int GetY()
        {
            return top;
        }

        public void SetY(int value)
        {
            top = value;
            UpdatePosition();
        }

        public Action<int, int> GetChanged() => positionChanged;
        private void SetChanged(Action<int, int> value) => positionChanged = value;

        public Font CreateFont()
        {
            return ResourceCache.GetInstance().GetFont(GetFontName(), Emphasis, FontSize);
        }

        public bool IsDirty() => fontNeedRebuild;
        public void SetDirty(bool value) => fontNeedRebuild = value;

        public string GetFontName()
        {
            return fontname;
        }

        public void SetFontName(string value)
        {
            fontname = value;
            SetDirty(false);
        }

        Color penColor;

        public Color GetColor()
        {
            return penColor;
        }

        public void SetColor(Color value)
        {
            penColor = value;
            // Both cached objects depend on the color, so both are dropped, and GetBrush and
            // GetPen rebuild them on demand.
            brush = null;
            p = null;
        }

        int penWidth = 0;

        public int GetPenWidth()
        {
            return penWidth;
        }

        public void SetPenWidth(int value)
        {
            penWidth = value;
            // Only the pen depends on the width, so the brush stays cached.
            p = null;
        }

        Brush brush = null;

        public Brush GetBrush()
        {
            if(brush == null) brush = ResourceCache.GetInstance().GetBrush(GetColor());
            return brush;
        }

        Pen p = null;

        /// <summary>
        /// The width is used as given; ImageCanvas passes pixels.
        /// </summary>
        public Pen GetPen()
        {
            if(p == null) p = ResourceCache.GetInstance().GetPen(GetColor(), GetPenWidth());
            return p;
        }

        public void SetEmphasis(FontStyle s, bool v)
        {
            // True gives the style s, false gives Regular.
            if (v) { Emphasis = s; }
            else { Emphasis = FontStyle.Regular; }
            SetDirty(false);
        }
        #endregion

        #region PrivateMethd

        private void UpdatePosition()
        {
            GetChanged().Invoke(left, top);
        }
        #endregion
    }
}
