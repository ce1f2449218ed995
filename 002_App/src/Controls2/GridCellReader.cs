using System;
using System.Xml;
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
