/*
 * Base widget that stores scale, visibility, duration, enabled flag and accent color in plain
 * fields with no checks. Tags come from CollectTags, which subclasses extend, and drawing fills
 * the c() area with the accent only while enabled.
 */
using Ui;
using a;
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using zz;

namespace Ui
{
	public abstract partial class ScalableBase : IWidget, IDisposable
	{
		public virtual double GetScale()
		{
			return bgy;
		}

		public virtual void SetScale(double scale)
		{
			bgy = scale;
		}

		public virtual bool GetVisible()
		{
			return bgz;
		}

		public virtual void SetVisible(bool visible)
		{
			bgz = visible;
		}

		public virtual long GetDuration()
		{
			return bha;
		}

		public virtual void SetDuration(long duration)
		{
			bha = duration;
		}

		public bool GetEnabled()
		{
			return bhb;
		}

		public void SetEnabled(bool enabled)
		{
			bhb = enabled;
		}

		public Color GetAccent()
		{
			return bhc;
		}

		public void SetAccent(Color color)
		{
			bhc = color;
		}

		public IEnumerable<string> Tags()
		{
			// Overrides add to this shared list; Distinct then drops repeats, so a tag added twice
			// appears once.
			return CollectTags(new List<string>()).Distinct();
		}

		protected virtual ICollection<string> CollectTags(ICollection<string> tags)
		{
			// Overrides that skip this base call lose the tag from Messages.BL().
			tags.Add(Messages.BL());
			return tags;
		}

		public override void A(Job job)
		{
			// When disabled, nothing is drawn at all.
			if (GetEnabled())
			{
				DrawBackground(job);
			}
		}

		void DrawBackground(Job job)
		{
			job.A(GetAccent());
			Size size = c();
			job.a(0, 0, size.Width, c().Height);
		}

		public virtual void Dispose()
		{
		}
	}
}
