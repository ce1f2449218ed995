/*
 * Turns press, move and release calls into gesture callbacks: press, release, tap, double tap,
 * long press, flick and slide. Press starts tracking and arms a timer set to the long-press time.
 * Move reports slides once the pointer leaves a small tolerance, and it ends long-press candidacy
 * once the pointer leaves the tap radius. Release raises Released, then sorts the gesture by
 * distance and elapsed time. If the timer fires while the pointer is still near its press point,
 * the long press is raised at once and a release follows with its sorting suppressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Layout;

namespace Adapters
{
	public class SwipeDetector
	{
		#region Définition

		private readonly SwipeSettings settings;

		public SwipeDetector()
		{
			settings = SwipeSettings.Default;
			holdTimer.Tick += OnHoldTimerTick;
		}

		/// <summary>
		/// Event ayant lieu lors d'un clic.
		/// </summary>
		public Action<Point> Tapped { get; set; }

		/// <summary>
		/// Event ayant lieu lors d'un double clic.
		/// </summary>
		public Action<Point> DoubleTapped { get; set; }

		/// <summary>
		/// Event ayant lieu lors d'un maintient longue durée.
		/// </summary>
		public Action<Point> LongPressed { get; set; }

		/// <summary>
		/// Receives the press point, the release point and the time the press lasted in
		/// milliseconds.
		/// </summary>
		public Action<Point, Point, int> Flicked { get; set; }

		/// <summary>
		/// Event ayant lieu lors d'un mouvement souris (move).
		/// Les arguments sont l'ancienne et le nouvelle position souris.
		/// </summary>
		public Action<Point, Point, bool> Slid { get; set; }

		public Action<Point> Pressed { get; set; }
		public Action<Point, Point> Released { get; set; }
		private int pressTime, lastTapTime;
		private Point lastTapPoint, downPoint;
		private bool isTapCandidate, isHoldCandidate, isTracking;
		private Point lastPoint;
		private bool suppressNextRelease = false;
		private Timer holdTimer = new Timer();
		public int ElapsedMs;
		/// <summary>
		/// True only when the horizontal distance is strictly larger. For (0,0) to (5,5) the result
		/// is false.
		/// </summary>
		public static bool IsHorizontal(Point from, Point to)
		{
			return Math.Abs(to.X - from.X) - Math.Abs(to.Y - from.Y) > 0;
		}
		public Point DownPoint
		{
			get { return downPoint; }
		}
		#endregion
		#region Entrées souris

		public void Press(Point point)
		{
			downPoint = point;
			lastPoint = point;
			isTapCandidate = true;
			isHoldCandidate = true;
			isTracking = true;
			RaisePressed(point);
			pressTime = Environment.TickCount;
			// Disabling before setting the interval restarts the countdown from this press.
			holdTimer.Enabled = false;
			holdTimer.Interval = settings.LongPressMs;
			holdTimer.Enabled = true;
		}

		public void Move(Point point)
		{
			if (!isTracking) return;
			// Once the pointer leaves the tap radius, the hold flag stays false for the rest of
			// this press, even if the pointer comes back.
			isHoldCandidate = isHoldCandidate && PointExtensions.IsWithinDistance(downPoint, point, settings.TapRadius);
			// Distance is measured from the press point. Each slide reports the step from the
			// previous move to this one.
			if (!PointExtensions.IsWithinDistance(downPoint, point, settings.MoveTolerance)) RaiseSlid(lastPoint, point, false);
			lastPoint = point;
		}

		public void Release(Point point)
		{
			if (!isTracking) return;
			isTracking = false;
			ElapsedMs = Environment.TickCount - pressTime;
			isHoldCandidate = false;
			// Released is raised on every release, even one that is suppressed below.
			RaiseReleased(downPoint, point);
			if (suppressNextRelease)
			{
				suppressNextRelease = false;
				return;
			}
			// Checked in order: tap, long press, flick within FlickMaxMs, else a final
			// slide.
			if (isTapCandidate && PointExtensions.IsWithinDistance(downPoint, point, settings.TapRadius) && ElapsedMs <= settings.LongPressMs)
			{
				HandleTap(downPoint);
				return;
			}
			if (isHoldCandidate && ElapsedMs > settings.LongPressMs)
			{
				RaiseLongPressed();
				return;
			}
			// With the defaults, a release 40 px away after 300 ms is a flick, and after 600 ms it
			// is a final slide with released set to true.
			if (ElapsedMs <= settings.FlickMaxMs)
			{
				RaiseFlicked(downPoint, point, ElapsedMs);
				return;
			}
			RaiseSlid(lastPoint, point, true);
		}

		#endregion
		#region Intéraction externe

		private void RaiseLongPressed()
		{
			if (LongPressed != null) LongPressed(downPoint);
		}

		private void RaiseSlid(Point from, Point to, bool released)
		{
			if (Slid != null) Slid(from, to, released);
		}

		private void RaiseFlicked(Point from, Point to, int elapsedMs)
		{
			if (Flicked != null) Flicked(from, to, elapsedMs);
		}

		private void RaiseDoubleTapped()
		{
			if (DoubleTapped != null) DoubleTapped(downPoint);
		}

		private void HandleTap(Point point)
		{
			// A double tap needs the press within 700 ms and 18 px of the stored tap. The stored
			// tap is not updated after a double tap, so a third quick tap counts as a double tap
			// again.
			if (Environment.TickCount - lastTapTime <= settings.DoubleTapWindowMs && PointExtensions.IsWithinDistance(point, lastTapPoint, settings.TapRadius))
			{
				RaiseDoubleTapped();
			}
			else
			{
				lastTapTime = Environment.TickCount;
				lastTapPoint = point;
				if (Tapped != null) Tapped(point);
			}
		}

		private void RaisePressed(Point point)
		{
			if (Pressed != null) Pressed(point);
		}

		private void RaiseReleased(Point from, Point to)
		{
			if (Released != null) Released(from, to);
		}
		/// <summary>
		/// The next Release still raises Released and ends tracking, but it skips tap, long-press,
		/// flick and slide sorting.
		/// </summary>
		public void SuppressRelease()
		{
			suppressNextRelease = true;
		}
		#endregion
		#region Event des souris

		/// <summary>
		/// Disabling first makes the timer fire once per press.
		/// </summary>
		private void OnHoldTimerTick(object sender, EventArgs e)
		{
			holdTimer.Enabled = false;
			if (isHoldCandidate)
			{
				RaiseLongPressed();
				isHoldCandidate = false;
				suppressNextRelease = true;
				// This release ends tracking, so the user's real release later returns at once.
				Release(lastPoint);
			}
		}
		#endregion
	}
}
