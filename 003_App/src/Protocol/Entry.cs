/*
 * Records a position named by a key and an index, with a label and four integer bounds read
 * through accessor methods. Every constructor with arguments leads to the seven-argument one,
 * which fills the bounds from a token or with zeros.
 */
using System;

namespace Protocol
{
	[Serializable]
	public class Entry
	{
		private string label;

		private string key;

		private int index;

		private int left;

		private int top;

		private int right;

		private int bottom;

		public string Label()
		{
			return this.label;
		}

		public int Index()
		{
			return this.index;
		}

		public int Left()
		{
			return this.left;
		}

		public int Top()
		{
			return this.top;
		}

		public int Right()
		{
			return this.right;
		}

		public int Bottom()
		{
			return this.bottom;
		}

		public string Key()
		{
			return this.key;
		}

		public Entry()
		{
		}

		/// <summary>
		/// Position data comes from the node's Token.
		/// </summary>
		public Entry(string key, int index, ParseNode node) : this(key, index, node.Token)
		{
		}

		/// <summary>
		/// Maps the token's Indent, Column, Start and Length onto left, top, right and bottom in
		/// that order, so right and bottom hold a start offset and a length.
		/// </summary>
		public Entry(string key, int index, Token token) : this(key, index, token.Text(), token.Indent(), token.Column(), token.Start(), token.Length())
		{
		}

		public Entry(string key, int index) : this(key, index, string.Empty, 0, 0, 0, 0)
		{
		}

		public Entry(string key, int index, string label, int left, int top, int right, int bottom)
		{
			this.label = label;
			this.key = key;
			this.index = index;
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}
	}
}
