/*
 * An abstract base element that holds opacity, visibility, version, enabled state and border
 * color. It gathers string tokens through a virtual CollectTokens chain. Each subclass extends
 * that chain by calling the base and adding its own tokens.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace Ui.Core
{
	public abstract partial class StyledElement : ElementBase, IDisposable
	{
		public virtual double GetOpacity() { return ehk; }
		public virtual void SetOpacity(double value) { ehk = value; }

		public virtual bool IsVisible() { return ehl; }
		public virtual void SetVisible(bool value) { ehl = value; }

		public virtual long GetVersion() { return ehm; }
		public virtual void SetVersion(long value) { ehm = value; }

		public bool IsEnabled() { return ehn; }
		public void SetEnabled(bool value) { ehn = value; }

		public Color GetBorderColor() { return eho; }
		public void SetBorderColor(Color value) { eho = value; }

		/// <summary>
		/// Starts from an empty list and lets the most derived override fill it. Distinct then
		/// removes duplicates, so a token added at several levels appears only once.
		/// </summary>
		public IEnumerable<string> GetDistinctTokens() { return CollectTokens(new List<string>()).Distinct(); }

		protected virtual ICollection<string> CollectTokens(ICollection<string> tokens)
		{
			tokens.Add(ResourceStrings.Bl());
			return tokens;
		}

		/// <summary>
		/// Does nothing at this level, and subclasses may override it.
		/// </summary>
		public virtual void Dispose() { }
	}
}
