/*
 * Places widgets in a grid of column and row tracks, and sizes each widget from the amounts of the
 * tracks it spans. Placing an element records its cell and spans as a slot, adds the widget as a
 * child, and then lays out every slot again. Layout adds up track amounts in order to find each
 * cell's pixel origin.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using App.Layout;
using Adapters;
using Resources;

namespace App.Carousel
{
	[DefaultMember("Item")]
	public class GridControl : Panel
	{
		/// <summary>
		/// Each slot holds an element with its starting cell and spans. Placing an element removes
		/// earlier slots at the same starting cell, so each starting cell holds at most one slot.
		/// </summary>
		private readonly List<LayoutSlot> slots = new List<LayoutSlot>();

		private Dimension[] columnTracks;

		private Dimension[] rowTracks;

		public Dimension[] GetColumnTracks()
		{
			// With no tracks set, a single default track built from the string table is created.
			// Setting null brings this default back on the next read.
			return this.columnTracks ?? (this.columnTracks = new[] { (Dimension)StringTable.GetString40() });
		}

		public void SetColumnTracks(Dimension[] value)
		{
			columnTracks = value;
		}

		public Dimension[] GetRowTracks()
		{
			return rowTracks ?? (rowTracks = new[] { (Dimension)StringTable.GetString40() });
		}

		public void SetRowTracks(Dimension[] value)
		{
			this.rowTracks = value;
		}

		public Widget GetElement(int row, int column)
		{
			LayoutSlot slot = slots.FirstOrDefault(o => o.GetRow() == row && o.GetColumn() == column);
			return slot == null ? null : slot.GetElement();
		}

		public void SetElement(int row, int column, Widget element)
		{
			this.PlaceUnitElement(row, column, element);
		}

		/// <summary>
		/// The column is returned as X and the row as Y. If no slot holds the element, the result
		/// is Point.Empty.
		/// </summary>
		public Point LocateElement(Widget element)
		{
			LayoutSlot slot = slots.FirstOrDefault(o => o.GetElement() == element);
			return slot != null ? new Point(slot.GetColumn(), slot.GetRow()) : Point.Empty;
		}

		public void PlaceElement(int row, int column, int rowSpan, int columnSpan, Widget element)
		{
			foreach (LayoutSlot current in slots.Where(o => o.GetRow() == row && o.GetColumn() == column).ToList())
			{
				slots.Remove(current);
			}
			LayoutSlot slot = new LayoutSlot();
			slot.SetColumn(column);
			slot.SetRow(row);
			slot.SetColumnSpan(columnSpan);
			slot.SetRowSpan(rowSpan);
			slot.SetElement(element);
			slots.Add(slot);
			base.AddChild(element);
			Relayout();
		}

		public void Relayout()
		{
			int basePos = 0;
			// Columns form the outer loop and rows the inner loop, and each cell's origin is the
			// sum of the earlier tracks. With column amounts 100, 50 and 80, an element at column
			// 1 with span 2 gets x 100 and width 130.
			for (var i = 0; i < GetColumnTracks().Count(); i++)
			{
				int nextPos = 0;
				for (var j = 0; j < GetRowTracks().Count(); j++)
				{
					// A slot whose row or column lies beyond the track counts is never
					// positioned.
					foreach (LayoutSlot current in slots.Where(o => o.GetColumn() == i && o.GetRow() == j).ToList())
					{
						current.GetElement().Location = new Point(basePos, nextPos);
						// Take stops at the last track, so a span that runs past the grid adds up
						// only the tracks that exist.
						current.GetElement().Size = new Size(GetColumnTracks().Skip(i).Take(current.GetColumnSpan()).Sum(o => o.GetAmount()), GetRowTracks().Skip(j).Take(current.GetRowSpan()).Sum(o => o.GetAmount()));
					}
					nextPos += this.GetRowTracks()[j].GetAmount();
				}
				basePos += this.GetColumnTracks()[i].GetAmount();
			}
		}

		public void PlaceUnitElement(int row, int column, Widget element)
		{
			this.PlaceElement(row, column, 1, 1, element);
		}
	}
}
