/*
 * Tracks a scroll value moved by drag and flick gestures and reports every change through the
 * constructor's callback. At most one animation is held at a time: Run stops the previous one
 * before queuing the next on AnimationPlayer, and Drag stops it before moving. A flick becomes a
 * kinetic scroll between the bounds, unless the value is already out of range. In that case a 250
 * ms eased bounce to the nearest bound runs instead.
 */
using System;
using App.Layout;
using App.Carousel;

namespace Adapters
{
	#region Définition

	/// <summary>
	/// Holds a scroll value between MinValue and MaxValue, animates flicks and bounces back when the
	/// value lies outside those bounds.
	/// </summary>
	public class ScrollPosition : ISession, IDisposable
	{
		private readonly Action<int> onChanged;

		public ScrollPosition(Action<int> callback)
		{
			onChanged = callback;
		}

		private IAnimation current;

		/// <summary>
		/// When true, SetValue pins each value into MinValue..MaxValue, so values set through it do
		/// not go past the bounds.
		/// </summary>
		public bool ClampToRange = false;

		public int Value { get; set; }
		public int MaxValue { get; set; }
		public int MinValue { get; set; }
		public void Drag(int from, int to, bool bounce)
		{
			StopCurrent();
			// The value moves by the drag distance: dragging from 40 to 55 adds 15.
			SetValue(Value + to - from);
			if (bounce)
			{
				BounceBack();
			}
		}

		public void Stop()
		{
			StopCurrent();
		}

		public void Flick(int from, int to, int durationMs)
		{
			// On a tablet the duration is halved, and on any other non-desktop device it is cut to
			// a third, so the same gesture gives a faster flick. For example, 300 ms on a tablet
			// becomes 150.
			if (Settings.Device != Settings.DeviceKind.Desktop) durationMs /= Settings.Device == Settings.DeviceKind.Tablet ? 2 : 3;
			if (!BounceBack())
			{
				// Speed is in units per millisecond. A move from 0 to 600 over 300 ms gives 2.0,
				// and the sign follows the direction.
				double speed = (to - from) / (double) durationMs;
				Run(new KineticScroller
				{
					OriginPosition = Value,
					MinBound = MinValue,
					MaxBound = MaxValue,
					Velocity = speed,
					Mode = KineticScroller.ScrollMode.Free,
					Acceleration = 7.5e-5d,
					MaxSpeed = 10d,
					PositionChanged = OnScrolled
				});
			}
		}

		#endregion
		#region Partie implementation de IDisposable

		/// <summary>
		/// Stops the running animation; the stopped object is still held in current.
		/// </summary>
		public void Dispose()
		{
			if (current != null) current.Stop();
		}

		#endregion
		#region Partie pour la roulette

		/// <summary>
		/// The callback runs after every set, even when the value is unchanged.
		/// </summary>
		private void SetValue(int value)
		{
			if (ClampToRange)
			{
				if (value < MinValue) value = MinValue;
				if (value > MaxValue) value = MaxValue;
			}
			Value = value;
			onChanged(Value);
		}

		private void Run(IAnimation animation)
		{
			StopCurrent();
			current = animation;
			AnimationPlayer.Enqueue(current);
		}

		private void StopCurrent()
		{
			if (current != null) current.Stop();
		}

		/// <summary>
		/// Returns true only when it has started a bounce, which tells Flick to skip the kinetic
		/// scroll.
		/// </summary>
		private bool BounceBack()
		{
			if (Value < MinValue)
			{
				EasedAnimation bounce = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInCubic) { FromValue = Value, ToValue = MinValue };
				// Duration 250 becomes the end time in milliseconds when the eased animation
				// starts.
				bounce.Duration = 250;
				bounce.ValueChanged = OnReachedMin;
				Run(bounce);
				return true;
			}
			if (Value > MaxValue)
			{
				EasedAnimation bounce = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInCubic) { FromValue = Value, ToValue = MaxValue };
				bounce.Duration = 250;
				bounce.ValueChanged = OnReachedMax;
				Run(bounce);
				return true;
			}
			return false;
		}
		#endregion
		#region Changement de valeur

		private void OnScrolled(int value)
		{
			SetValue(value);
		}

		private void OnReachedMin(int value)
		{
			SetValue(value);
		}

		private void OnReachedMax(int value)
		{
			SetValue(value);
		}
		#endregion
	}
}
