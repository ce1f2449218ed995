using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using App.Strings;

namespace Commands
{
	/// <summary>
	/// Helper class for creating color scales for gauges.
	/// </summary>
	public class BandScale
	{
		/// <summary>
		/// Colorscale entries.
		/// </summary>
		public List< ColorScaleEntry_ColorAndRunningTotalPercent > Bands =
			new List< ColorScaleEntry_ColorAndRunningTotalPercent >();

		/// <summary>
		/// Create BandScale from string.
		/// </summary>
		/// <param name="s">The string to be parsed. Contains colors and percentages separated by commas and colons.</param>
		[SuppressMessage( "Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework",
			MessageId = "System.String.Split(System.Char[])" ),
		SuppressMessage( "Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes" )]
		public BandScale( string s )
		{
			// Expect p:c, p:c, p:c, p:c:

			var parametersList = s
				.Split( new char[]{ ',' } )
				.Where( ( o ) =>
			{
				// Entries that are empty or only whitespace are dropped, so a trailing comma or ",
				// ," adds no band.
				return o.Trim().Length > 0;
			} )
				.Select( ( o ) =>
				{
					// Each entry becomes its colon-separated parts, already trimmed; the last part
					// is the colour and the first is the optional percent.
					return o
						.Split( new char[]{ ':' } )
						.Select( p => p.Trim() );
				} );

			// Starts at negative infinity so the first band may omit its percent.
			float previousPercent = Single.NegativeInfinity;

			foreach ( var p in parametersList )
			{
				// A band with no percent keeps negative infinity as its running total.
				float percentOut = Single.NegativeInfinity;
				string firstParameterOfTheThreeOut = p.First();

				bool hasPercent = false;

				if ( firstParameterOfTheThreeOut.Trim().Length > 0 )
				{
					hasPercent = PercentParser.TryGetPercent(
						firstParameterOfTheThreeOut, 
						out percentOut );
				}

				// The parts are already trimmed, so this comparison never differs and an
				// unparsable percent does not throw here.
				if ( !hasPercent && firstParameterOfTheThreeOut != p.First() )
				{
					throw new ArgumentOutOfRangeException( StringTable.LoadString334() + firstParameterOfTheThreeOut );
				}

				string colorString = p.Last();

				// Percents must strictly increase, e.g. "10:red, 50:green" is accepted but
				// "50:red, 10:green" throws. Two bands that both lack a percent are let through by
				// the infinity clause.
				if ( percentOut > previousPercent
					|| ( Single.IsInfinity( percentOut )
					&& Single.IsInfinity( previousPercent ) ) )
				{
					previousPercent = percentOut;
				}
				else
				{
					throw new ArgumentOutOfRangeException( StringTable.LoadString335() + percentOut.ToString() );
				}

				Bands.Add( new ColorScaleEntry_ColorAndRunningTotalPercent()
				{
					_RunningTotalPercent = percentOut,
					_ColorString = colorString
				} );
			}
		}

		/// <summary>
		/// Gets a color string by a percent.
		/// </summary>
		/// <param name="percent">The percent.</param>
		/// <returns>The color string.</returns>
		public string LabelFor( float percent )
		{
			// An empty Bands list makes First throw, so at least one band is required.
			string result = Bands.First().
				_ColorString;

			foreach ( ColorScaleEntry_ColorAndRunningTotalPercent entry in Bands )
			{
				// Bands are in ascending order, so the first band whose start lies above the
				// percent ends the search. With bands at 0 and 50, a value of 30 gets the colour
				// of the band starting at 0.
				if ( percent < entry._RunningTotalPercent )
				{
					return result;
				}

				result = entry._ColorString;
			}

			return result;
		}

		/// <summary>
		/// Gets low and high percents for color scale
		/// by given percent.
		/// </summary>
		/// <param name="percent">The percent.</param>
		/// <returns>The low percent first, then the high percent.</returns>
		public float[] BoundsAt( float percent )
		{
			int i;
			int iUpper = 0;

			// iUpper trails i by one iteration, so it indexes the band whose start was last
			// passed.
			for ( i = 0; i < Bands.Count; i++ )
			{
				ColorScaleEntry_ColorAndRunningTotalPercent entry = Bands[ i ];

				if ( percent < entry._RunningTotalPercent )
				{
					return new float[]{ Bands[ iUpper ]._RunningTotalPercent,
						entry._RunningTotalPercent };
				}

				iUpper = i;
			}

			// Past the last band start, both bounds equal that start, e.g. {50, 50}.
			return new float[]{ Bands[ iUpper ]._RunningTotalPercent,
				Bands[ iUpper ]._RunningTotalPercent };
		}
	}
}
