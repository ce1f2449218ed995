using System;
using System.Collections;
using System.Collections.Generic;
using App.Core;
using Commands;

namespace Controls2
{
	/// <summary>
	/// Wraps a cell cursor and swaps the coordinates of its cells.
	/// </summary>
	public class CoordinateEnumerator : CellCursor, IEnumerator< GridSize >, IDisposable, IEnumerator
	{
		/// <summary>
		/// The wrapped cursor.
		/// </summary>
		private readonly CellCursor _Inner;

		/// <summary>
		/// Initializes a new instance of the <see cref="CoordinateEnumerator"/> class.
		/// </summary>
		/// <param name="inner">The wrapped cursor.</param>
		public CoordinateEnumerator( CellCursor inner )
		{
			_Inner = inner;
		}

		/// <summary>
		/// Moves to the next cell.
		/// </summary>
		/// <returns>Whether there was a next cell.</returns>
		public bool MoveNext()
		{
			return _Inner.MoveNext();
		}

		/// <summary>
		/// Moves forward by the given number of steps.
		/// </summary>
		/// <param name="step">The number of steps.</param>
		/// <returns>Whether there was a next cell.</returns>
		public bool AdvanceBy( int step )
		{
			return _Inner.AdvanceBy( step );
		}

		/// <summary>
		/// Moves back before the first cell.
		/// </summary>
		public void Reset()
		{
			_Inner.Reset();
		}

		/// <summary>
		/// Gets the current cell with its coordinates swapped.
		/// </summary>
		public GridSize Current
		{
			get
			{
				// A null Current from the inner cursor is passed on rather than swapped, so the
				// before-start state is kept.
				GridSize current = _Inner.Current;

				if ( current == null )
				{
					return null;
				}

				// Swapping the two coordinates turns a row-by-row walk into a column-by-column
				// one.
				return new GridSize( current.Height, current.Width );
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}

		void IDisposable.Dispose()
		{
		}
	}
}
