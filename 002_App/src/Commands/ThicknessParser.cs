/*
 * Turns a space-separated string of one, two or four numbers into a CThickness; a blank string or
 * any other count gives the default thickness.
 */
using System;
using App.Core;

namespace Commands
{
	/// <summary>
	/// Returns a thickness based on a string.
	/// </summary>
	public static class ThicknessParser
	{
		/// <summary>
		/// Returns a CThickness from a string.
		/// </summary>
		/// <param name="thickness">The string.</param>
		/// <returns>The converted CThickness.</returns>
		public static CThickness Parse( string thickness )
		{
			if ( Extensions.IsBlank( thickness ) )
			{
				return new CThickness();
			}

			// The limit of 4 keeps anything past the fourth token in the last entry, so "1 2 3 4
			// 5" yields "4 5" there; repeated spaces count as one separator.
			string[] numbers = thickness.Split(
				new char[]{ ' ' },
				4,
				StringSplitOptions.RemoveEmptyEntries );

			if ( numbers.Length == 4 )
			{
				return new CThickness(
					Extensions.ToInt( numbers[ 0 ], 0 ),
					Extensions.ToInt( numbers[ 1 ], 0 ),
					Extensions.ToInt( numbers[ 2 ], 0 ),
					Extensions.ToInt( numbers[ 3 ], 0 ) );
			}
			else if ( numbers.Length == 2 )
			{
				// Two numbers repeat as a pair: "2 5" gives 2, 5, 2, 5.
				return new CThickness(
					Extensions.ToInt( numbers[ 0 ], 0 ),
					Extensions.ToInt( numbers[ 1 ], 0 ),
					Extensions.ToInt( numbers[ 0 ], 0 ),
					Extensions.ToInt( numbers[ 1 ], 0 ) );
			}
			else if ( numbers.Length == 1 )
			{
				return new CThickness(
					Extensions.ToInt( numbers[ 0 ], 0 ),
					Extensions.ToInt( numbers[ 0 ], 0 ),
					Extensions.ToInt( numbers[ 0 ], 0 ),
					Extensions.ToInt( numbers[ 0 ], 0 ) );
			}

			// Three numbers, such as "1 2 3", reach this default.
			return new CThickness();
		}
	}
}
