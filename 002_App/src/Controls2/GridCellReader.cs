using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using App.Layout;
using App.Strings;
using Commands;

namespace Controls2
{
	/// <summary>
	/// Handles a Grid element.
	/// </summary>
	public class GridCellReader : XmlElementHandler
	{
		/// <summary>
		/// The element context.
		/// </summary>
		private ElementContext _Context;

		/// <summary>
		/// The cell layout.
		/// </summary>
		private readonly CellLayout _Layout;

		/// <summary>
		/// The attribute rowspan.
		/// </summary>
		private const string _Attribute_rowspan = "rowspan";

		/// <summary>
		/// The attribute colspan.
		/// </summary>
		private const string _Attribute_colspan = "colspan";

		/// <summary>
		/// Identifier for the grid element.
		/// </summary>
		private const string _Grid = "grid";

		/// <summary>
		/// Initializes a new instance of the <see cref="GridCellReader"/> class.
		/// </summary>
		/// <param name="context">The element context.</param>
		public GridCellReader( ElementContext context )
		{
			this._Context = context;
			this._Layout = new CellLayout();
		}

		/// <summary>
		/// Check to see if the reader is at the grid.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <returns>Whether the reader is at the grid.</returns>
		public bool IsCellStart( XmlReader reader )
		{
			// Fail fast with the argument name instead of a NullReferenceException inside
			// IsStartElement.
			if ( reader == null )
			{
				throw new ArgumentNullException( StringTable.LoadArgumentName() );
			}

			return reader.IsStartElement( StringTable.ResourceText23837() );
		}

		/// <summary>
		/// Reads the grid's children into its cells, row by row, each over its rowspan and
		/// colspan; cells that an element above already spans are passed over.
		/// </summary>
		/// <param name="reader">The reader, at the grid.</param>
		/// <returns>The grid.</returns>
		public override Widget Read( XmlReader reader )
		{
			var children = _Context.ReadChildren( reader );
			_Layout.Clear();
			int columns = Math.Max( 1, _Context.Columns );
			CellCursor cursor = new GridCellEnumerator( children.Sum( c => Span( c.Value, _Attribute_rowspan ) ) + children.Count + 1, columns );

			foreach ( var child in children )
			{
				int rowspan = Span( child.Value, _Attribute_rowspan );
				int colspan = Math.Min( Span( child.Value, _Attribute_colspan ), columns );
				bool more;

				while ( ( more = cursor.AdvanceBy( 1 ) ) && _Layout.IsTaken( cursor.Current ) )
				{
				}

				if ( !more )
				{
					break;
				}

				_Layout.Place( cursor.Current, rowspan, colspan, child.Key );

				if ( colspan > 1 )
				{
					cursor.AdvanceBy( colspan - 1 );
				}
			}

			return _Layout.Build( columns );
		}

		/// <summary>
		/// Gets a span attribute; 1 when it is missing or not a positive number.
		/// </summary>
		private static int Span( Dictionary< string, string > attributes, string name )
		{
			string text;
			int span;

			return attributes.TryGetValue( name, out text ) && ValueParser.TryParse( text, out span ) && span > 0 ? span : 1;
		}

		/// <summary>
		/// Helper method for swapping values.
		/// </summary>
		/// <typeparam name="T">The Type of the variable.</typeparam>
		/// <param name="first">The first variable.</param>
		/// <param name="second">The second variable.</param>
		private static void Swap<T>( ref T first, ref T second )
		{
			T x = first;
			first = second;
			second = x;
		}
	}
}
