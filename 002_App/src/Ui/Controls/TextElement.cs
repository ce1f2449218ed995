/*
 * A text element whose text and style are exposed through get/set pairs. It adds its own resource
 * tokens to those collected by StyledElement. UpdateLines turns the source text into a first line
 * k and an optional second line L, and may append the suffix i. Resizing only raises the eiv flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ui.Core;

namespace Ui.Controls
{
	public partial class TextElement : StyledElement, hobd.IAdaptableUIElement, IRenderable
	{
		public string GetText() { return m; }
		public void SetText(string value) { m = value; }

		public ElementStyle GetStyle() { return ejj; }
		public void SetStyle(ElementStyle value) { ejj = value; }

		public override hobd.UIElementType GetElementType() { return hobd.UIElementType.Text; }

		protected override ICollection<string> CollectTokens(ICollection<string> tokens)
		{
			// StyledElement adds its token to the same collection and returns it, so this
			// element's tokens follow the base token.
			tokens = base.CollectTokens(tokens);
			tokens.Add(ResourceStrings.o());
			tokens.Add(ResourceStrings.DGT());
			tokens.Add(ResourceStrings.DGr());
			tokens.Add(ResourceStrings.bR());
			tokens.Add(ResourceStrings.DGU());
			tokens.Add(ResourceStrings.DGs());
			tokens.Add(ResourceStrings.DGM());
			tokens.Add(ResourceStrings.DGm());
			tokens.Add(ResourceStrings.Bb());
			tokens.Add(ResourceStrings.Bc());
			tokens.Add(ResourceStrings.DGE());
			tokens.Add(ResourceStrings.DGe());
			tokens.Add(ResourceStrings.DGt());
			tokens.Add(ResourceStrings.DGu());
			tokens.Add(ResourceStrings.DGF());
			return tokens;
		}

		private void UpdateLines()
		{
			// When j is set it takes precedence over H as the source text.
			String text = H;
			if (j != null)
			{
				text = j;
			}

			if (text == null)
			{
				k = ResourceStrings.de();
			}
			else
			{
				k = text;
				L = null;

				int unitLength = 0;
				// The suffix counts toward the length limit only when eif is zero and i is
				// non-empty.
				if (eif == 0 && !String.IsNullOrEmpty(i))
				{
					unitLength = i.Length;
				}

				if (text.Length + unitLength > eij)
				{
					// Example: a 20-character text with eij of 15 is searched for a space from
					// index 8 (40% of 20). If no space follows, the last space is used. A split
					// point of 0, or no space at all, keeps the text on one line.
					int splitAt = text.IndexOf(' ', text.Length * 40 / 100);
					if (splitAt == -1)
					{
						splitAt = text.LastIndexOf(' ');
					}
					if (splitAt > 0)
					{
						L = text.Substring(splitAt + 1);
						k = text.Substring(0, splitAt);
					}
				}

				// The suffix goes, wrapped in two resource strings, on the second line when one
				// exists, and otherwise on the first line.
				if (unitLength > 0)
				{
					if (L != null)
					{
						L += ResourceStrings.cS() + i + ResourceStrings.cs();
					}
					else
					{
						k += ResourceStrings.cS() + i + ResourceStrings.cs();
					}
				}
			}
		}

		protected virtual void OnTextChanged() { }

		private void OnResize(object sender, ResizeEventArgs e)
		{
			// Only the flag is set here; the text is not re-split on resize.
			eiv = true;
		}
	}
}
