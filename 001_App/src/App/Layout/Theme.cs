/*
 * Static catalogue of the app's colors, font names, size steps, spacing presets and text styles.
 * Font names come from StringTable, and each style pairs one of them with a size step and a color.
 * The Spacing and TextStyle getters build a new object on every read, so a caller may change the
 * returned style or spacing without affecting any other caller.
 */
using System;
using System.Drawing;
using Adapters;
using Resources;

namespace App.Layout
{
    public static class Theme
    {
        public static Color AccentColor
        {
            get { return Color.FromArgb(40, 160, 220); }
        }

        public static Color WhiteColor
        {
            get { return Color.White; }
        }

        public static Color TextColor
        {
            get { return Color.Black; }
        }

        public static Color BlackColor
        {
            get { return Color.Black; }
        }

        public static Color CanvasColor
        {
            get { return Color.White; }
        }

        public static Color GrayColor
        {
            get { return Color.FromArgb(153, 153, 153); }
        }

        public static Color PageColor
        {
            get { return Color.White; }
        }

        public static string DefaultFont
        {
            // Font family names are looked up in StringTable on each read rather than held here.
            get { return StringTable.GetString0(); }
        }

        public static string HeadingFont
        {
            get { return StringTable.GetString1(); }
        }

        public static string BodyFont
        {
            get { return StringTable.GetString2(); }
        }

        public static string CaptionFont
        {
            get { return StringTable.GetString3(); }
        }

        /// <summary>
        /// Size steps that the styles below use as font sizes. TinyCaptionStyle and
        /// HugeHeadingStyle use their own literal sizes, 7 and 65, instead.
        /// </summary>
        public static int TinySize
        {
            get { return 8; }
        }

        public static int SmallSize
        {
            get { return 12; }
        }

        public static int NormalSize
        {
            get { return 13; }
        }

        public static int LargeSize
        {
            get { return 16; }
        }

        public static int XLargeSize
        {
            get { return 19; }
        }

        public static int HugeSize
        {
            get { return 25; }
        }

        public static int GiantSize
        {
            get { return 31; }
        }

        public static int MaxSize
        {
            get { return 93; }
        }

        /// <summary>
        /// Spacing arguments are left, top and depth. IndentSmall, IndentMedium and IndentLarge all
        /// give a left of 12, and SmallGap and TinyGap both give a left of 3.
        /// </summary>
        public static Spacing IndentSmall
        {
            get { return new Spacing(12, 0, 0); }
        }

        public static Spacing TopSpacing
        {
            get { return new Spacing(0, 12, 0); }
        }

        public static Spacing IndentMedium
        {
            get { return new Spacing(12, 0, 0); }
        }

        public static Spacing IndentLarge
        {
            get { return new Spacing(12, 0, 0); }
        }

        public static Spacing IndentWithSpacing
        {
            get { return new Spacing(12, 20, 0); }
        }

        public static Spacing SmallGap
        {
            get { return new Spacing(3, 0, 0); }
        }

        public static Spacing TinyGap
        {
            get { return new Spacing(3, 0, 0); }
        }

        public static TextStyle BodyStyle
        {
            // Takes IndentSmall as its padding, whereas styles built with the three-argument
            // constructor have null Padding.
            get { return new TextStyle(DefaultFont, TinySize, CanvasColor, IndentSmall); }
        }

        public static TextStyle CaptionStyle
        {
            get { return new TextStyle(DefaultFont, SmallSize, WhiteColor); }
        }

        public static TextStyle TitleStyle
        {
            get { return new TextStyle(BodyFont, GiantSize, WhiteColor); }
        }

        public static TextStyle SubtitleStyle
        {
            get { return new TextStyle(BodyFont, XLargeSize, WhiteColor); }
        }

        public static TextStyle Subheading
        {
            get { return new TextStyle(BodyFont, NormalSize, WhiteColor); }
        }

        public static TextStyle MinorSubtitleStyle
        {
            get { return new TextStyle(BodyFont, XLargeSize, WhiteColor); }
        }

        public static TextStyle HeadlineStyle
        {
            get { return new TextStyle(BodyFont, HugeSize, WhiteColor); }
        }

        public static TextStyle MutedStyle
        {
            get { return new TextStyle(BodyFont, XLargeSize, GrayColor); }
        }

        public static TextStyle MutedCaptionStyle
        {
            get { return new TextStyle(DefaultFont, TinySize, GrayColor); }
        }

        public static TextStyle DarkStyle
        {
            get { return new TextStyle(CaptionFont, SmallSize, PageColor); }
        }

        public static TextStyle AccentStyle
        {
            get { return new TextStyle(CaptionFont, SmallSize, AccentColor); }
        }

        public static TextStyle SpacedCaptionStyle
        {
            get
            {
                // The style is built first and then given a top padding of 20, because the
                // three-argument constructor leaves Padding null.
                var style = new TextStyle(CaptionFont, TinySize, WhiteColor);
                style.Padding = new Spacing(0, 20, 0);
                return style;
            }
        }

        public static TextStyle SpacedTitleStyle
        {
            get
            {
                var style = new TextStyle(BodyFont, HugeSize, WhiteColor);
                style.Padding = new Spacing(0, 20, 0);
                return style;
            }
        }

        public static TextStyle TinyCaptionStyle
        {
            get { return new TextStyle(CaptionFont, 7, WhiteColor); }
        }

        public static TextStyle HugeHeadingStyle
        {
            get { return new TextStyle(HeadingFont, 65, WhiteColor); }
        }

        public static TextStyle HeadingStyle
        {
            get { return new TextStyle(HeadingFont, HugeSize, WhiteColor); }
        }

        public static Action<IDrawingContext, string, string> HeaderRenderAction
        {
            get
            {
                // Draws the title in HugeHeadingStyle, not bold, at x 0 and y -90. It then draws
                // the subtitle in HeadingStyle at x 0 and y equal to context.Height, and finally
                // moves y to 20 below that. Each context.Height is read where it appears in the
                // chain, after the drawing that comes before it.
                return (context, title, subtitle) => context.WithStyle(HugeHeadingStyle).WithBold(false).MoveToX(0).MoveToY(-90).DrawString(title).MoveToX(0).MoveToY(context.Height).WithStyle(HeadingStyle).DrawString(subtitle).MoveToY(context.Height + 20);
            }
        }

        public static Color SurfaceColor
        {
            // Three-argument FromArgb sets alpha to 255, so this is opaque white.
            get { return Color.FromArgb(255, 255, 255); }
        }
    }
}
