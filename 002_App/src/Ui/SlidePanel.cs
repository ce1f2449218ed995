/*
 * Sliding menu: a card placed at an anchor point with content positioned above it, opened by
 * tapping the card. Open and Close set the open flag and then call R(), while a timer from
 * RestartTimer also calls R() on each tick if the menu is open. Setting the anchor or content, or
 * a card change, runs Relayout again. Opened and closed handlers sit in delegate fields changed
 * without locks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using zz;
using a;
using c.t;
using Timer = System.Windows.Forms.Timer;

namespace Ui
{
	public partial class SlidePanel : ViewBase
	{
		// events that indicate when a menu is opened or closed
		public void AddOpened(Action handler)
		{
			// Lock-free add: builds the combined delegate from a snapshot and retries whenever
			// CompareExchange shows another thread changed bgk in between.
			Action previous;
			Action current = bgk;
			do
			{
				previous = current;
				Action updated = (Action)Delegate.Combine(previous, handler);
				current = Interlocked.CompareExchange(ref bgk, updated, previous);
			}
			while ((object)current != previous);
		}

		/// <summary>
		/// Same retry loop using Delegate.Remove; removing a handler that was never added leaves
		/// the list unchanged.
		/// </summary>
		public void RemoveOpened(Action handler)
		{
			Action previous;
			Action current = bgk;
			do
			{
				previous = current;
				Action updated = (Action)Delegate.Remove(previous, handler);
				current = Interlocked.CompareExchange(ref bgk, updated, previous);
			}
			while ((object)current != previous);
		}

		public void AddClosed(Action handler)
		{
			Action previous;
			Action current = bgl;
			do
			{
				previous = current;
				Action updated = (Action)Delegate.Combine(previous, handler);
				current = Interlocked.CompareExchange(ref bgl, updated, previous);
			}
			while ((object)current != previous);
		}

		public void RemoveClosed(Action handler)
		{
			Action previous;
			Action current = bgl;
			do
			{
				previous = current;
				Action updated = (Action)Delegate.Remove(previous, handler);
				current = Interlocked.CompareExchange(ref bgl, updated, previous);
			}
			while ((object)current != previous);
		}

		// return if this menu is currently open or not
		public bool IsOpen()
		{
			return bgb;
		}

		// open this menu and show the content inside it
		public void Open()
		{
			bgb = true;
			R();
		}

		// close the menu and hide any content inside
		public void Close()
		{
			bgb = false;
			R();
		}

		// position the menu card and content
		void Relayout()
		{
			int menuHeight = 0;

			// Without content, only our own position is reset to the origin.
			if (GetContent() is IWidget content)
			{
				menuHeight = content.c().Height;

				// Content bottom sits on the anchor: anchor Y 400 and content height 100 put its
				// top at 300, shifted in X by the content's own C().X.
				content.B(new Point(GetAnchor().X + GetContent().C().X, GetAnchor().Y - menuHeight));

				// When open, the card rises by its own d() plus the content's d(); when closed it
				// stays at the anchor.
				int menuCardY = bgb ? GetAnchor().Y - bge.d() - GetContent().d() : GetAnchor().Y;
				bge.B(new Point(GetAnchor().X, menuCardY));
			}

			// position ourselves at the origin
			B(new Point(0, 0));
		}

		// setup the action timer
		void RestartTimer()
		{
			// The new timer starts before the old one is stopped and disposed, and only the newest
			// is kept in bgg with OnTimerTick attached.
			Timer timer = new Timer();
			timer.Interval = GetInterval();
			timer.Enabled = true;
			if (bgg != null)
			{
				bgg.Enabled = false;
				bgg.Dispose();
			}
			bgg = timer;
			bgg.Tick += OnTimerTick;
		}

		// the position of the menu card and content when closed
		public Point GetAnchor()
		{
			return bgf;
		}

		public void SetAnchor(Point anchor)
		{
			bgf = anchor;
			Relayout();
		}

		// the delay before closing the menu
		public int GetInterval()
		{
			return bgn;
		}

		public void SetInterval(int interval)
		{
			bgn = interval;
		}

		public int GetOffset()
		{
			return bgo;
		}

		public void SetOffset(int offset)
		{
			bgo = offset;
		}

		// the content IUIElement that gets hidden inside the menu
		public IWidget GetContent()
		{
			return bgh;
		}

		public void SetContent(IWidget content)
		{
			// Previous content is passed to a() before the new content is stored, added and given
			// the tap handler.
			if (bgh != null)
			{
				a(bgh);
			}
			bgh = content;
			A(bgh);
			bgh.A(OnContentTapped);
			Relayout();
		}

		// internals
		static SlidePanel()
		{
			bfy = 8000;
			bfz = 500;
			bga = 0.15f;
		}

		void OnCardChanged(object sender, ChangeArgs e)
		{
			Size menuCardSize = bge.c();

			// Our width follows the card; the anchor's Y value becomes our height.
			A(new Size(menuCardSize.Width, GetAnchor().Y));

			bgd.A(bge.c());

			Relayout();
		}

		void DrawCard(Job job)
		{
			// Five corner points of the card rectangle; the last repeats the first so the outline
			// closes.
			int[] outline = new int[10]
			{
				0, 0,
				0, bge.c().Height,
				bge.c().Width, bge.c().Height,
				bge.c().Width, 0,
				0, 0
			};
			job.A(cvp.A(O.P(), bgj));

			job.B(0, 0, bge.c().Width, bge.c().Height);

			job.A(O.bbd);

			job.A(O.Q());

			// The first point goes to A, each later point to B.
			job.A(outline[0], outline[1]);
			for (int i = 2; i < outline.Length; i += 2)
			{
				job.B(outline[i], outline[i + 1]);
			}
		}

		bool OnCardTapped(Point point)
		{
			// Any tap on the card opens the menu and reports the tap as handled.
			Open();
			return true;
		}

		void Deactivate()
		{
			C(false);
		}

		void OnTimerTick(object sender, EventArgs e)
		{
			// if a timer is running, we must stop it
			if (sender != null)
			{
				((Timer)sender).Dispose();
			}

			// Only acts while open, so a tick after Close just disposes the timer.
			if (bgb)
			{
				R();
			}
		}

		bool OnContentTapped(Point point)
		{
			return R();
		}

		private sealed partial class Tracker
		{
			/// <summary>
			/// True when the widget's A() rectangle overlaps bgp.D().
			/// </summary>
			public bool Intersects(IWidget widget)
			{
				Rectangle bounds = widget.A();
				return bounds.IntersectsWith(bgp.D());
			}

			public void Track(IWidget widget)
			{
				// Relay keeps the tracker and widget so the callback on the object from bgp.A can
				// hand that same object back to the widget on every run.
				Relay relay = new Relay();
				relay.bgq = this;
				relay.bgs = widget;
				relay.bgr = bgp.A(relay.bgs.C(), relay.bgs.E());
				relay.bgr.A(new Action<Job>(relay.Run));
			}

			private sealed partial class Relay
			{
				public void Run(Job job)
				{
					bgs.A(bgr);
				}
			}
		}
	}
}
