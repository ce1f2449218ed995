using System.Collections.Generic;
using System.Xml;
using App.Layout;
using App.Strings;
using Commands;

namespace Controls2
{
	/// <summary>
	/// Handles the stack layout elements.
	/// </summary>
	public class StackLayoutReader : XmlElementHandler
	{
		/// <summary>
		/// The element context.
		/// </summary>
		private ElementContext _Pane;

		/// <summary>
		/// The stack for horizontal stacking.
		/// </summary>
		public const string StackHorizontal = "stack-horizontal";

		/// <summary>
		/// The stack for vertical stacking.
		/// </summary>
		public const string StackVertical = "stack-vertical";

		/// <summary>
		/// Initializes a new instance of the <see cref="StackLayoutReader"/> class.
		/// </summary>
		/// <param name="pane">The element context.</param>
		public StackLayoutReader( ElementContext pane )
		{
			this._Pane = pane;
		}

		/// <summary>
		/// Checks to see if a stack is at the reader's location.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <returns>Whether a stack is at the reader's location.</returns>
		public bool IsStackStart( XmlReader reader )
		{
			// Both stack orientations count as a stack start.
			return reader.IsStartElement( StringTable.ResourceText23848() ) || reader.IsStartElement( StringTable.ResourceText23849() );
		}

		/// <summary>
		/// Reads the stack's children into one row, or for a vertical stack into one column.
		/// </summary>
		/// <param name="reader">The reader, at the stack.</param>
		/// <returns>The stack.</returns>
		public override Widget Read( XmlReader reader )
		{
			bool vertical = IsInside( reader, false );
			var children = _Pane.ReadChildren( reader );
			var layout = new CellLayout();
			CellCursor cursor = new GridCellEnumerator( 1, System.Math.Max( 1, children.Count ) );

			// A vertical stack walks the same cells with their coordinates swapped.
			if ( vertical )
			{
				cursor = new CoordinateEnumerator( cursor );
			}

			foreach ( var child in children )
			{
				cursor.MoveNext();
				layout.Place( cursor.Current, 1, 1, child.Key );
			}

			return layout.Build( vertical ? 1 : children.Count );
		}

		/// <summary>
		/// Gets the attributes of the current element.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <returns>The attributes by name.</returns>
		internal static Dictionary<string, string> GetRowAndColumnParameters( XmlReader reader )
		{
			Dictionary<string, string> result = new Dictionary<string, string>();

			// This leaves the reader positioned on the last attribute. A duplicate name would make
			// Add throw, though well-formed XML does not allow duplicate attributes.
			while ( reader.MoveToNextAttribute() )
			{
				result.Add( reader.Name, reader.Value );
			}

			return result;
		}

		/// <summary>
		/// Whether the reader is at the element, optionally inverted.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="invert">Whether the condition should be inverted.</param>
		/// <returns>The possibly inverted result.</returns>
		private static bool IsInside( XmlReader reader, bool invert )
		{
			// The invert flag lets one helper test both for the element and for its absence.
			bool inside = IsStartingGridRows( reader );

			if ( !invert )
			{
				return inside;
			}

			return !inside;
		}

		/// <summary>
		/// Checks to see if the reader is at the element.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <returns>Whether the reader is at the element.</returns>
		private static bool IsStartingGridRows( XmlReader reader )
		{
			return reader.IsStartElement( StringTable.ResourceText23849() );
		}
	}
}
