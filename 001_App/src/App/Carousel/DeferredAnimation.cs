/*
 * Forwards each animation call to whatever animation the supplied function returns at that moment,
 * so the target can change between calls. When the function returns null, calls do nothing, Update
 * reports finished and Duration reads as zero.
 */
using System;
using Adapters;

namespace App.Carousel
{
	public class DeferredAnimation : IAnimation
	{
		private readonly Func<IAnimation> source;

		public int Duration
		{
			get
			{
				// Like the other members, this getter guards against a null animation.
				IAnimation animation = source();
				return animation != null ? animation.Duration : 0;
			}
			set
			{
				IAnimation animation = source();
				if (animation != null) animation.Duration = value;
			}
		}

		public void Start()
		{
			IAnimation animation = source();
			if (animation != null) animation.Start();
		}

		public bool Update()
		{
			IAnimation animation = source();
			if (animation != null) return animation.Update();
			return false;
		}

		#region Initialisation

		public void Stop()
		{
			IAnimation animation = source();
			if (animation != null) animation.Stop();
		}

		public DeferredAnimation(Func<IAnimation> animationSource)
		{
			source = animationSource;
		}

		#endregion
	}
}
