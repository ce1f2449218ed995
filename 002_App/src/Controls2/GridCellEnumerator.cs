using System;
using System.Collections;
using System.Collections.Generic;
using App.Core;
using App.Strings;
using Commands;

namespace Controls2
{
	/// <summary>
	/// Enumerates the cells of a grid row by row.
	/// </summary>
	public class GridCellEnumerator : CellCursor, IEnumerator< GridSize >, IDisposable, IEnumerator
	{
		/// <summary>
		/// The number of rows.
		/// </summary>
		private readonly int _Rows;

		/// <summary>
		/// The number of columns.
		/// </summary>
		private readonly int _Columns;

		/// <summary>
		/// The current row.
		/// </summary>
		private int _Row;

		/// <summary>
		/// The current column.
		/// </summary>
		private int _Column;

		/// <summary>
		/// The current cell.
		/// </summary>
		private GridSize _Current;

		/// <summary>
		/// Initializes a new instance of the <see cref="GridCellEnumerator"/> class.
		/// </summary>
		/// <param name="rows">The number of rows.</param>
		/// <param name="columns">The number of columns.</param>
		public GridCellEnumerator( int rows, int columns )
		{
			// Zero or negative rows are rejected, but columns are not checked. A column count of 0
			// or less wraps on every step, giving one cell per row.
			if ( rows <= 0 )
			{
				throw new ArgumentException( StringTable.ResourceText23845() );
			}

			_Rows = rows;
			_Columns = columns;
			Reset();
		}

		/// <summary>
		/// Moves to the next cell.
		/// </summary>
		/// <returns>Whether there was a next cell.</returns>
		public bool MoveNext()
		{
			return this.AdvanceBy( 1 );
		}

		/// <summary>
		/// Moves back before the first cell.
		/// </summary>
		public void Reset()
		{
			// Current is null before the first MoveNext and after Reset.
			this.Current = null;
			this._Row = 0;
			this._Column = 0;
		}

		/// <summary>
		/// Gets the current cell.
		/// </summary>
		public GridSize Current
		{
			get
			{
				return _Current;
			}
			private set
			{
				_Current = value;
			}
		}

		/// <summary>
		/// Moves forward by the given number of columns.
		/// </summary>
		/// <param name="step">The number of columns.</param>
		/// <returns>Whether there was a next cell.</returns>
		public bool AdvanceBy( int step )
		{
			if ( step <= 0 )
			{
				throw new ArgumentException( StringTable.ResourceText23847() );
			}

			// Once the row index passes the last row, the enumerator stays exhausted until Reset
			// is called.
			if ( this._Row >= _Rows )
			{
				return false;
			}

			// Current is set before advancing, so the first MoveNext yields cell (0,0).
			this.Current = new GridSize( this._Row, this._Column );
			// Stepping past the end of a row wraps to column 0 of the next row without carrying
			// the overshoot. With 3 columns, a step of 2 from column 2 lands on column 0, not 1.
			this._Column += step;

			if ( this._Column >= _Columns )
			{
				this._Column = 0;
				this._Row++;
			}

			return true;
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
