using System;
using System.Linq;
using System.Xml;
using Adapters;
using App.Layout;
using App.Strings;
using Commands;

namespace Controls2
{
	/// <summary>
	/// Handles a switch element.
	/// </summary>
	public class SwitchReader : XmlElementHandler
	{
		/// <summary>
		/// Identifies the switch element.
		/// </summary>
		private const string _Switch = "switch";

		/// <summary>
		/// The element context.
		/// </summary>
		private ElementContext _Pane;

		/// <summary>
		/// Initializes a new instance of the <see cref="SwitchReader"/> class.
		/// </summary>
		/// <param name="pane">The element context.</param>
		public SwitchReader( ElementContext pane )
		{
			this._Pane = pane;
		}

		/// <summary>
		/// Checks to see if reader is at the switch.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <returns>Whether the reader is at the switch.</returns>
		public bool IsSwitchStart( XmlReader reader )
		{
			// Fail fast with the argument name rather than letting IsStartElement dereference
			// null.
			if ( reader == null )
			{
				throw new ArgumentNullException( StringTable.LoadArgumentName() );
			}

			return reader.IsStartElement( StringTable.ResourceText23853() );
		}

		/// <summary>
		/// Reads the switch's children into one place; the first shows, and a tap on the switch
		/// shows the next.
		/// </summary>
		/// <param name="reader">The reader, at the switch.</param>
		/// <returns>The switch.</returns>
		public override Widget Read( XmlReader reader )
		{
			Panel panel = Overlay( _Pane.ReadChildren( reader ).Select( c => c.Key ) );
			var shown = panel.Elements;

			for ( int i = 1; i < shown.Count; i++ )
			{
				shown[ i ].IsActive = false;
			}

			panel.TapHandler = point =>
			{
				if ( shown.Count == 0 )
				{
					return false;
				}

				Widget next = shown[ ( shown.FindIndex( c => c.IsActive ) + 1 ) % shown.Count ];

				foreach ( Widget child in shown )
				{
					child.IsActive = child == next;
				}

				panel.Invalidate();
				return true;
			};
			return panel;
		}
	}
}
