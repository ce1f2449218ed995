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
		private readonly List<LayoutSlot> slots = new List<LayoutSlot>();

		private Dimension[] columnTracks;

		private Dimension[] rowTracks;

		public Dimension[] GetColumnTracks()
		{
			// When unset, one default track is created and kept. Setting null brings it back on
			// the next read.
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

		public Widget GetElement(int num, int y2)
		{
			LayoutSlot c = slots.FirstOrDefault(o => o.GetLeft() == num && o.GetSlotIndex() == y2);
			return c == null ? null : c.GetElement();
		}

		public void SetElement(int x2, int y2, Widget color)
		{
			this.PlaceUnitElement(x2, y2, color);
		}

		public Point LocateElement(Widget c)
		{
			LayoutSlot c2 = slots.FirstOrDefault(o => o.GetElement() == c);
			// Returns Point.Empty when the element is absent, which matches an element found at
			// 0,0.
			return c2 != null ? new Point(c2.GetSlotIndex(), c2.GetLeft()) : Point.Empty;
		}

		public void PlaceElement(int x, int y, int sizex, int sizey, Widget color)
		{
			// Any slot already at this cell is dropped, so each cell keeps at most one slot.
			foreach (LayoutSlot current in slots.Where(o => o.GetLeft() == x && o.GetSlotIndex() == y).ToList())
			{
				slots.Remove(current);
			}
			LayoutSlot value = new LayoutSlot();
			value.SetSlotIndex(y);
			value.SetLeft(x);
			value.SetTop(sizey);
			value.SetOrder(sizex);
			value.SetElement(color);
			slots.Add(value);
			base.AddChild(color);
			Relayout();
		}

		public void Relayout()
		{
			int basePos = 0;
			for (var i = 0; i < GetColumnTracks().Count(); i++)
			{
				// The row offset restarts at the container's top for every column.
				int nextPos = 0;
				for (var j = 0; j < GetRowTracks().Count(); j++)
				{
					// SlotIndex is matched against the column index and Left against the row
					// index. A slot whose values lie beyond the track counts is never positioned.
					foreach (LayoutSlot current in slots.Where(o => o.GetSlotIndex() == i && o.GetLeft() == j).ToList())
					{
						current.GetElement().Location = new Point(basePos, nextPos);
						// Size is the sum of the spanned track amounts, and Take stops at the last
						// track. With columns 100 and 50, a span of 3 starting at column 1 gives a
						// width of 50.
						current.GetElement().Size = new Size(GetColumnTracks().Skip(i).Take(current.GetTop()).Sum(o => o.GetAmount()), GetRowTracks().Skip(j).Take(current.GetOrder()).Sum(o => o.GetAmount()));
					}
					nextPos += this.GetRowTracks()[j].GetAmount();
				}
				basePos += this.GetColumnTracks()[i].GetAmount();
			}
		}

		public void PlaceUnitElement(int x2, int y2, Widget color)
		{
			this.PlaceElement(x2, y2, 1, 1, color);
		}
	}
}
