/*
 * Given a period name, the helpers return a predicate telling whether two timestamps fall in the
 * same period, a formatter that turns a timestamp into a label, or another name from
 * NormalizePeriod. Names are matched by exact, case-sensitive equality against five string-table
 * texts, the same ones that fill PeriodNames, and any other name gets null. Every timestamp is a
 * long converted through Protocol.Clock.ToDateTime, so the results depend on that conversion.
 */
namespace Core
{
	public static class PeriodHelper
	{
    public const string TripKey = "trip";
    public const string DayKey = "day";
    public const string WeekKey = "week";
    public const string MonthKey = "month";
    public const string YearKey = "year";
    public const string AllTimeKey = "alltime";

		/// <summary>
		/// The first through fifth names select the day-with-cutoff, week, month, year and
		/// always-true comparers respectively.
		/// </summary>
		public static System.Func<long, long, bool> GetPeriodComparer(string period)
    {
      if (period == Resources.StringTable.GetText1687 ())
				return IsSameDayWithCutoff;
			else
			if (period == Resources.StringTable.GetText1688 ())
				return IsSameWeek;
			else
			if (period == Resources.StringTable.GetText1689 ())
				return IsSameMonth;
			else
			if (period == Resources.StringTable.GetText1690 ())
				return IsSameYear;
			else
			if (period == Resources.StringTable.GetText1691 ())
				return AllPeriodsMatch;
			else
				return null;
		}
		
		/// <summary>
		/// Several names share a result: the second and third names both map to the first name.
		/// </summary>
		public static string NormalizePeriod(string period)
    {
      if (period == Resources.StringTable.GetText1687 ())
				return Resources.StringTable.GetText1692 ();
			else
			if (period == Resources.StringTable.GetText1688 ())
				return Resources.StringTable.GetText1687 ();
			else
			if (period == Resources.StringTable.GetText1689 ())
				return Resources.StringTable.GetText1687 ();
			else
			if (period == Resources.StringTable.GetText1690 ())
				return Resources.StringTable.GetText1689 ();
			else
			if (period == Resources.StringTable.GetText1691 ())
				return Resources.StringTable.GetText1690 ();
			else
				return null;
		}

		public static System.Func<long, string> GetPeriodFormatter(string period)
    {
      if (period == Resources.StringTable.GetText1687 ())
				return FormatDate;
			else
			if (period == Resources.StringTable.GetText1688 ())
				return FormatWeek;
			else
			if (period == Resources.StringTable.GetText1689 ())
				return FormatMonth;
			else
			if (period == Resources.StringTable.GetText1690 ())
				return FormatYear;
			else
			if (period == Resources.StringTable.GetText1691 ())
				return GetAllTimeLabel;
			else
				return null;
		}

		public static bool AllPeriodsMatch(long first, long second)
		{
			return true;
		}
		
		/// <summary>
		/// A day runs from just after the cutoff until the cutoff on the next calendar date. Across
		/// dates, first must be exactly one date after second, so the argument order matters.
		/// Example with a 03:00 cutoff: second is Monday 23:00 and first is Tuesday 02:00; the gap
		/// is 1 day, 02:00 ≤ 03:00 and 23:00 &gt; 03:00, so the result is true. With the arguments
		/// swapped the gap is −1 and the result is false.
		/// </summary>
		public static bool IsSameDayWithCutoff(long first, long second)
		{
			System.DateTime firstDate = global::Protocol.Clock.ToDateTime(first).Date, secondDate = global::Protocol.Clock.ToDateTime(second).Date;
			System.TimeSpan firstTime = global::Protocol.Clock.ToDateTime(first).TimeOfDay, secondTime = global::Protocol.Clock.ToDateTime(second).TimeOfDay;
			if (firstDate == secondDate) // both are on the same day: may be different hours, but they are all 'day'
				return (firstTime <= DayCutoff) && (secondTime <= DayCutoff) || (firstTime > DayCutoff) && (secondTime > DayCutoff);
			else
				return ((firstDate - secondDate).Days == 1) && (firstTime <= DayCutoff) && (secondTime > DayCutoff);
		}
		
		public static bool IsSameWeek(long first, long second)
		{
			var firstDateTime = global::Protocol.Clock.ToDateTime(first);
			var secondDateTime = global::Protocol.Clock.ToDateTime(second);
			
			// The Sunday-based weekday of January 1 of the first year shifts DayOfYear so week
			// numbers change on Mondays. It is applied to both dates, which only matters when the
			// years match. For a year starting on Wednesday (3): Jan 5, a Sunday, gives (5+3−2)/7
			// = 0, and Jan 6, a Monday, gives 7/7 = 1.
			int yearStartDay = (int) new System.DateTime(firstDateTime.Year, 1, 1, 0, 0, 0).DayOfWeek;
			int firstWeek = (firstDateTime.DayOfYear + yearStartDay - 2) / 7;
			int secondWeek = (secondDateTime.DayOfYear + yearStartDay - 2) / 7;
			
			return firstDateTime.Year == secondDateTime.Year && firstWeek == secondWeek;
		}

		public static bool IsSameMonth(long first, long second)
		{
			System.DateTime firstDateTime = global::Protocol.Clock.ToDateTime(first);
			System.DateTime secondDateTime = global::Protocol.Clock.ToDateTime(second);
			int firstMonth = firstDateTime.Month;
		    int secondMonth = secondDateTime.Month;
		    return firstDateTime.Year == secondDateTime.Year && firstMonth == secondMonth;
		}
		
		public static bool IsSameYear(long first, long second)
		{
			int firstYear = global::Protocol.Clock.ToDateTime(first).Year;
		    int secondYear = global::Protocol.Clock.ToDateTime(second).Year;
		    return firstYear == secondYear;
		}

		public static string FormatDate(long time)
    {
      return global::Protocol.Clock.ToDateTime(time).ToString(Resources.StringTable.GetText1693());
    }

		public static string FormatWeek(long time)
    {
			System.DateTime dateTime = global::Protocol.Clock.ToDateTime(time);
      // The week number comes from the invariant calendar, with Monday as the first weekday and
      // week 1 being the week that holds January 1. It follows the same date format that
      // FormatYear uses and a string-table separator.
      return dateTime.ToString(Resources.StringTable.GetText1694()) + Resources.StringTable.GetText1695() + System.Globalization.CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(dateTime, System.Globalization.CalendarWeekRule.FirstDay, System.DayOfWeek.Monday).ToString(Resources.StringTable.GetText1696());
    }
		
		public static string FormatMonth(long time)
    {
      return global::Protocol.Clock.ToDateTime(time).ToString(Resources.StringTable.GetText1697());
    }

		public static string FormatYear(long time)
    {
      return global::Protocol.Clock.ToDateTime(time).ToString(Resources.StringTable.GetText1694());
    }

		/// <summary>
		/// The timestamp is ignored, so every time gets the fifth period name as its label.
		/// </summary>
		public static string GetAllTimeLabel(long time)
    {
      return Resources.StringTable.GetText1691();
    }
		
		public static string[] PeriodNames = {Resources.StringTable.GetText1687(), Resources.StringTable.GetText1688(), Resources.StringTable.GetText1689(), Resources.StringTable.GetText1690(), Resources.StringTable.GetText1691()};
		/// <summary>
		/// A mutable static field that IsSameDayWithCutoff reads on every call, so changing it
		/// moves the day boundary for all callers.
		/// </summary>
		public static System.TimeSpan DayCutoff = System.TimeSpan.FromHours(3);
	}
}
