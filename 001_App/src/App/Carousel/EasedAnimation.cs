/*
 * Moves an integer from FromValue to ToValue over time and passes each step to ValueChanged. Start
 * records the tick count. Each Update maps the time elapsed after StartOffsetMs onto 0..1, runs it
 * through the easing function and reports the scaled value. Once past the end, or when settings
 * turn animations off, it reports ToValue exactly and stops. The nested class supplies easing
 * curves for the constructor.
 */
using System;
using App.Layout;
using Adapters;

namespace App.Carousel
{
	public class EasedAnimation : IAnimation
	{
		#region Valeurs permettant de configurer l'interpolateur

		public int FromValue, ToValue;
		public Action<int> ValueChanged;

		private int startTime;
		private double progress;

		public static class EasingFunctions
		{
			public static Func<double, double> EaseInOutSquare = t => 1 - Math.Pow((1 - (t + 1) / 2) / ((t + 1) / 2), 2);
			public static Func<double, double> EaseInOutSoft = t => 1 - Math.Pow((1 - (t + 1) / 2) / ((t + 0.35) / 0.7), 2);
			public static Func<double, double> EaseOutCubic = t => Math.Pow(t - 1, 3) + 1;
			public static Func<double, double> EaseInCubic = t => -Math.Pow(1 - t - 1, 3);
			public static Func<double, double> EaseOutQuad = t => 1 - Math.Pow(t - 1, 2);
			public static Func<double, double> SineWave = t => Math.Sin(t * 1.7);
			public static Func<double, double> SqrtSine = t => Math.Sin(Math.Sqrt(t) * 1.7);
			/// <summary>
			/// Dividing by sin(2) makes the curve reach exactly 1 at t = 1, starting from 0 at t =
			/// 0.
			/// </summary>
			public static Func<double, double> SqrtSineNormalized = t => Math.Sin(Math.Sqrt(t) * 2) / Math.Sin(2);
			public static Func<double, double> MirroredSqrtSine = t => 1 - SqrtSineNormalized(1 - t);
			public static Func<double, double> Linear = t => t;
		}

		public int Duration { get; set; }

		public Func<double, double> Easing { get; set; }

		public int StartOffsetMs { get; set; }

		public int EndTimeMs { get; set; }

		/// <summary>
		/// EndTimeMs is filled only while zero, so after the first start a later change to Duration
		/// no longer moves the end.
		/// </summary>
		public void Start()
		{
			// An unset end time falls back to Duration, in milliseconds.
			if (EndTimeMs == 0) EndTimeMs = Duration;
			running = true;
			progress = 0;
			startTime = Environment.TickCount;
		}

		public bool Update()
		{
			int elapsed = Environment.TickCount - startTime;
			if (elapsed >= StartOffsetMs)
			{
				if (running)
				{
					// Example: offset 0, end 250 and 125 ms elapsed give t = 0.5. EaseInCubic
					// turns that into 0.125, so a move from 0 to 200 reports 25.
					double t = (elapsed - StartOffsetMs) / (double) (EndTimeMs - StartOffsetMs);
					if (t > 1 || !Settings.AnimationsEnabled)
					{
						running = false;
						ValueChanged(ToValue);
					}
					else
					{
						progress = Easing(t);
						// The cast truncates toward zero, so values land on whole units.
						ValueChanged((int) (FromValue + (ToValue - FromValue) * progress));
					}
				}
			}
			// Before the offset has passed, nothing is reported and the current running state is
			// returned.
			return running;
		}

		public void Stop()
		{
			running = false;
		}

		private bool running;

		#endregion
		#region Initialisation

		public EasedAnimation(Func<double, double> easing)
		{
			Easing = easing;
		}

		#endregion
	}
}
