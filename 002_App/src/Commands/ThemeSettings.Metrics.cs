namespace Commands
{
    public partial class ThemeSettings
    {
        /// <summary>
        /// The metrics of the dialogs: control height, label width, tall rows.
        /// </summary>
        public static readonly Metrics DialogMetrics = new Metrics();

        /// <summary>
        /// The theme in use; its row height and large size lay out the lists and pickers.
        /// </summary>
        public static ThemeSettings Current = new ThemeSettings();

        public int RowHeight = 40;
        public int LargeSize = 60;

        public static float GetScale()
        {
            return Scale;
        }

        public class Metrics
        {
            public int ControlHeight = 28;
            public int LabelWidth = 140;
            public int TallRowHeight = 36;
        }
    }

    /// <summary>
    /// A named style of the theme (ThemeSettings.Styles): its colours and font size.
    /// </summary>
    public class ThemeStyle
    {
        public System.Drawing.Color ForeColor;
        public System.Drawing.Color BackColor;
        public float FontSize;
    }
}
