using System;
using App.Strings;

namespace Commands
{
	/// <summary>
	/// Parses text style identifiers.
	/// </summary>
	public static class StyleParser
	{
		/// <summary>
		/// Converts a string to a text style.
		/// </summary>
		/// <param name="s">The string to convert.</param>
		/// <returns>The text style.</returns>
		public static TextStyle Parse( string s )
		{
			TextStyle gaugeType = TextStyle.None;

			// Matching is case-insensitive because the input is lower-cased. Unknown tokens and
			// the empty tokens left by ", " are ignored.
			foreach ( string x in s.ToLower().Split( new char[]{ ',', ' ' } ) )
			{
				if ( x == StringTable.LoadString346() )
				{
					gaugeType |= TextStyle.Top;
				}
				else if ( x == StringTable.LoadString347() )
				{
					gaugeType |= TextStyle.Sides;
				}
				else if ( x == StringTable.LoadString348() )
				{
					gaugeType |= TextStyle.Left;
				}
				else if ( x == StringTable.LoadString349() )
				{
					gaugeType |= TextStyle.Right;
				}
				else if ( x == StringTable.LoadString350() )
				{
					gaugeType |= TextStyle.Bottom;
				}
				else if ( x == StringTable.LoadString351() )
				{
					gaugeType |= TextStyle.Open;
				}
				else if ( x == StringTable.LoadString352() )
				{
					gaugeType |= TextStyle.Open2;
				}
			}

			// Flags combine, so "top, bottom" sets both; a null string throws on ToLower.
			return gaugeType;
		}
	}
}
