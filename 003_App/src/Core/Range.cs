/*
 * Holds an interval of comparable values whose bounds and inclusiveness are set only in the
 * constructors, through private setters. Contains compares the value against each bound with
 * CompareTo, honouring each end's inclusiveness. IsEmpty reports intervals that can hold no value.
 * ToString formats both bounds with a table string.
 */
using System;
using Resources;

namespace Core
{
	public class Range<T0> where T0 : global::System.IComparable<T0>
	{
		private T0 lowerBound;

		private T0 upperBound;

		private bool lowerInclusive;

		private bool upperInclusive;

		/// <summary>
		/// Defaults to a half-open interval: lower bound included, upper bound excluded.
		/// </summary>
		public Range(T0 lower, T0 upper)
			: this(lower, upper, true, false)
		{
		}

		public Range(T0 lower, T0 upper, bool includeLower, bool includeUpper)
		{
			Lower = lower;
			Upper = upper;
			IncludeLower = includeLower;
			IncludeUpper = includeUpper;
		}

		public T0 Lower
		{
			get
			{
				return lowerBound;
			}
			private set
			{
				lowerBound = value;
			}
		}

		public T0 Upper
		{
			get
			{
				return upperBound;
			}
			private set
			{
				upperBound = value;
			}
		}

		public bool IncludeLower
		{
			get
			{
				return lowerInclusive;
			}
			private set
			{
				lowerInclusive = value;
			}
		}

		public bool IncludeUpper
		{
			get
			{
				return upperInclusive;
			}
			private set
			{
				upperInclusive = value;
			}
		}

		public bool Contains(T0 value)
		{
			bool aboveLower = ((!IncludeLower) ? (Lower.CompareTo(value) < 0) : (Lower.CompareTo(value) <= 0));
			bool belowUpper = ((!IncludeUpper) ? (value.CompareTo(Upper) < 0) : (value.CompareTo(Upper) <= 0));
			return aboveLower && belowUpper;
		}

		public bool IsEmpty()
		{
			int order = Lower.CompareTo(Upper);
			// A Lower above Upper is empty. Equal bounds are empty unless both ends are inclusive;
			// for example [5,5] holds 5, while [5,5) holds nothing.
			return order > 0 || (order == 0 && !(IncludeLower && IncludeUpper));
		}

		public override string ToString()
		{
			return string.Format(StringTable.GetString1784(), Lower, Upper);
		}
	}
}
