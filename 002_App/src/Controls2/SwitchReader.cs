using System;
using System.Xml;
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
	}
}
