using System;
using System.Collections.Generic;
using System.Drawing;

namespace Commands
{
	/// <summary>
	/// Helper methods for manipulating colors.
	/// </summary>
	public static class ColorExtensions
	{
		/// <summary>
		/// Numbers that identify gauge colors for GDI.
		/// </summary>
		private const int _GaugeLightColor = -14671840;

		/// <summary>
		/// The "ten percent band" at the top or bottom of a gauge.
		/// </summary>
		private const int _GaugeColorFieldUpperColor = 10485760;

		/// <summary>
		/// The "ten percent band" at the top or bottom of a gauge.
		/// </summary>
		private const int _GaugeColorFieldLowerColor = 40960;

		/// <summary>
		/// Number that identifies the background color for GDI.
		/// </summary>
		private const int _BackColor = 10518624;

		/// <summary>
		/// Caches brushes.
		/// </summary>
		private static readonly Dictionary< Color, Brush > _BrushCache =
			new Dictionary< Color, Brush >();

		/// <summary>
		/// Interpolates linearly between two values.
		/// </summary>
		/// <param name="from">The start value.</param>
		/// <param name="to">The end value.</param>
		/// <param name="weight">The weight of the end value.</param>
		/// <returns>The interpolated value.</returns>
		public static float Lerp( this float from, float to, float weight )
		{
			// A weight of 0 gives from and 1 gives to; weights outside 0..1 extrapolate.
			var f = ( to - from ) * weight;
			return from + f;
		}

		/// <summary>
		/// Moves colors closer together.
		/// </summary>
		/// <param name="ColorFrom">The color from.</param>
		/// <param name="ColorTo">The color to.</param>
		/// <param name="Weight">The weight of the color to.</param>
		/// <returns>The intermediate color.</returns>
		public static int LerpArgb( int ColorFrom, int ColorTo, float Weight )
		{
			// Each channel is weighted by its own complement; the results are truncated, not
			// rounded, when cast to int.
			float others = 1f - Weight;

			float A = Color.FromArgb( ColorFrom ).A * others + Color.FromArgb( ColorTo ).A * Weight;
			float R = Color.FromArgb( ColorFrom ).R * others + Color.FromArgb( ColorTo ).R * Weight;
			float G = Color.FromArgb( ColorFrom ).G * others + Color.FromArgb( ColorTo ).G * Weight;
			float B = Color.FromArgb( ColorFrom ).B * others + Color.FromArgb( ColorTo ).B * Weight;

			return Color.FromArgb( (int)A, (int)R, (int)G, (int)B ).ToArgb();
		}

		/// <summary>
		/// Moves colors closer together.
		/// </summary>
		/// <param name="ColorFrom">The color from.</param>
		/// <param name="ColorTo">The color to.</param>
		/// <param name="Weight">How much of the color should be applied to the color from?</param>
		/// <returns>The intermediate color.</returns>
		public static Color Blend( this Color ColorFrom, Color ColorTo, float Weight )
		{
			float R = ColorFrom.R;
			float G = ColorFrom.G;
			float B = ColorFrom.B;
			float R2 = ColorTo.R;
			float G2 = ColorTo.G;
			float B2 = ColorTo.B;
			const float Min = 0;
			const float Max = 255;

			// Lerp can leave 0..255 when Weight is outside 0..1, so each channel is clamped before
			// the byte cast. The alpha of ColorFrom is kept unchanged.
			byte r = ( byte )System.Math.Max( Min, System.Math.Min( Max, R.Lerp( R2, Weight ) ) );
			byte g = ( byte )System.Math.Max( Min, System.Math.Min( Max, G.Lerp( G2, Weight ) ) );
			byte b = ( byte )System.Math.Max( Min, System.Math.Min( Max, B.Lerp( B2, Weight ) ) );

			return Color.FromArgb( ( int )ColorFrom.A, r, g, b );
		}

		/// <summary>
		/// Changes the opacity of a certain color by weight.
		/// </summary>
		/// <param name="ColorFrom">Color to normalize.</param>
		/// <param name="Weight">How far the opacity is moved towards zero.</param>
		/// <returns>Color</returns>
		public static Color ScaleAlpha( this Color ColorFrom, float Weight )
		{
			float Alpha = ColorFrom.A;
			float Zero = 0.0f;
			const float Min = 0;
			const float Max = 255;
			// A weight of 1 gives full transparency, and a weight of 0.5 halves alpha, e.g. 200
			// becomes 100.
			byte alpha = ( byte )System.Math.Max( Min, System.Math.Min( Max, Alpha.Lerp( Zero, Weight ) ) );

			return Color.FromArgb(
				alpha,
				( int )ColorFrom.R,
				( int )ColorFrom.G,
				( int )ColorFrom.B );
		}

		/// <summary>
		/// Blends a color halfway towards red.
		/// </summary>
		/// <param name="ColorFrom">Color to tint.</param>
		/// <returns>Color.</returns>
		public static Color Tint( Color ColorFrom )
		{
			return ColorFrom.Blend( Color.Red, 0.5f );
		}

		/// <summary>
		/// Gets the color for a value.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="scale">The scale.</param>
		/// <returns>The color for the value.</returns>
		public static Color ColorFor( double value, ColorRange scale )
		{
			// NaN or a missing scale falls back to the background colour rather than throwing.
			if ( Double.IsNaN( value ) || scale == null )
			{
				return Color.FromArgb( _BackColor );
			}

			return scale.ColorAt( ( float )value );
		}

		/// <summary>
		/// Paints the band behind the gauge fill an integer.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="scale">The scale.</param>
		/// <returns>The gauge's color</returns>
		public static int ArgbFor( double value, ValueRange scale )
		{
			if ( Double.IsNaN( value ) || scale == null )
			{
				return _BackColor;
			}

			// The upper constant is assigned to the lower colour and the other way round; an
			// inverted scale swaps them again.
			int gaugeLowerColor = _GaugeColorFieldUpperColor;
			int gaugeHigherColor = _GaugeColorFieldLowerColor;

			if ( scale.IsInInvertedDirection() )
			{
				int temp = gaugeLowerColor;

				gaugeLowerColor = gaugeHigherColor;
				gaugeHigherColor = temp;
			}

			double minimum = scale.Minimum();
			double maximum = scale.Maximum();
			double center = scale.Center();

			// Values outside the range, including infinities, saturate to the end colour.
			if ( Double.IsNegativeInfinity( value ) || value < minimum )
			{
				return _GaugeLightColor + gaugeLowerColor;
			}
			else if ( Double.IsPositiveInfinity( value ) || value > maximum )
			{
				return _GaugeLightColor + gaugeHigherColor;
			}

			// low and high are fractions of the distance from center, and at most one of them is
			// non-zero. For example, with min 0, center 50 and max 100, a value of 25 gives low
			// 0.5 and high 0. The results depend on min < center < max, otherwise a division by
			// zero occurs.
			double low = Math.Max( 0, center - value ) / ( center - minimum );
			double high = Math.Max( 0, value - center ) / ( maximum - center );
			// The packed integers are added directly, not per channel, so a carry between channels
			// is possible.
			return _GaugeLightColor + ThemeSettings.ScaleBrightness( gaugeLowerColor, low )
				+ ThemeSettings.ScaleBrightness( gaugeHigherColor, high )
				+ ThemeSettings.ScaleBrightness( _BackColor, 1 - ( low + high ) );
		}

		/// <summary>
		/// Obtains a brush color by value.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="scale">The scale.</param>
		/// <returns>The brush with the right color.</returns>
		public static Color ColorOf( double value, ValueRange scale )
		{
			return Color.FromArgb( ColorExtensions.ArgbFor( value, scale ) );
		}

		/// <summary>
		/// Returns a brush for the specified color.
		/// </summary>
		/// <param name="color">The color.</param>
		/// <returns>The brush.</returns>
		public static Brush BrushFor( Color color )
		{
			Brush result;

			// Brushes are cached per colour for the lifetime of the process and never disposed.
			// The Dictionary is not synchronized, so this should only be called from one thread.
			if ( _BrushCache.TryGetValue( color, out result ) )
			{
				return result;
			}

			result = new SolidBrush( color );
			_BrushCache.Add( color, result );

			return result;
		}
	}
}
