using System;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using AppContext = App.Core.AppContext;

namespace Controls
{
    /// <summary>
    /// A drop-down of translated period names that works out the start of the chosen period. On
    /// each selection change it steps back from the current local time by the period and stores the
    /// result in milliseconds. SelectedTicks exposes that value; a value written through it lasts
    /// only until the next selection change.
    /// </summary>
    public class DateRangeComboBox : ComboBox
    {
        long selectedTicks;

        /// <summary>
        /// The order here sets the item order, and SelectedIndex indexes this array, so Items and
        /// periods must stay aligned.
        /// </summary>
        string[] periods = new[] { StringTable.PeriodCurrent(), StringTable.PeriodDay(), StringTable.PeriodTwoDays(), StringTable.PeriodWeek(), StringTable.PeriodMonth(), StringTable.PeriodTwoMonths(), StringTable.PeriodSixMonths() };

        public DateRangeComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;

            foreach (string period in periods)
            {
                // Only the displayed text is translated; the untranslated period name is read back
                // from periods by index.
                Items.Add(AppContext.Translate(StringTable.PeriodPrefix() + period));
            }
            SelectedIndex = 0;

            SelectedIndexChanged += RecalculateLowerValue;
            // SelectedIndex was set before this handler was attached, so one direct call fills
            // selectedTicks for the first item.
            RecalculateLowerValue(this, null);
        }

        private void RecalculateLowerValue(object sender, EventArgs e)
        {
            DateTime date = DateTime.Now;
            // The code picks how far to step back: 7 subtracts seven days, 6 one month, 4 six
            // months, while 3 and the unmatched 0 keep the current time.
            switch (PeriodIndex(periods[SelectedIndex]))
            {
                case 3:
                    break;
                case 2:
                    date = date.AddDays(-1);
                    break;
                case 1:
                    date = date.AddDays(-2);
                    break;
                case 7:
                    date = date.AddDays(-7);
                    break;
                case 6:
                    date = date.AddMonths(-1);
                    break;
                case 5:
                    date = date.AddMonths(-2);
                    break;
                case 4:
                    date = date.AddMonths(-6);
                    break;
            }
            // DateTime ticks are 100 ns, so dividing by 10000 gives milliseconds; for example, one
            // day of 864,000,000,000 ticks becomes 86,400,000.
            selectedTicks = date.Ticks / 10000;
        }

        private int PeriodIndex(string period)
        {
            if (period == StringTable.PeriodCurrent())
            {
                return 3;
            }
            if (period == StringTable.PeriodDay())
            {
                return 2;
            }
            if (period == StringTable.PeriodTwoDays())
            {
                return 1;
            }
            if (period == StringTable.PeriodWeek())
            {
                return 7;
            }
            if (period == StringTable.PeriodMonth())
            {
                return 6;
            }
            if (period == StringTable.PeriodTwoMonths())
            {
                return 5;
            }
            if (period == StringTable.PeriodSixMonths())
            {
                return 4;
            }
            return 0;
        }

        public long SelectedTicks
        {
            get { return selectedTicks; }
            set { selectedTicks = value; }
        }
    }
}
