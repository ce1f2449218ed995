/*
 * Root node of a parse tree that also holds the parse errors. Dump writes the node hierarchy as
 * indented text, depth first. Invoke evaluates the tree through its first child.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Protocol;

namespace Core
{
	[Serializable]
	public class ParseTree : ParseNode
	{
		public ParseErrorList Errors;

		public List<Token> Skipped;

		public ParseTree() : base(new Token(), Resources.StringTable.LookupString1787())
		{
			this.Token.Kind = SlotKind.Slot1Alias;
			this.Token.Content(Resources.StringTable.LookupString1788());
			this.Errors = new ParseErrorList();
		}

		public string Dump()
		{
			StringBuilder stringBuilder = new StringBuilder();
			this.DumpNode(stringBuilder, this, 0);
			return stringBuilder.ToString();
		}

		private void DumpNode(StringBuilder builder, ParseNode node, int indent)
		{
			// PadLeft pads to a total width of indent, so a node two levels deep (indent 4) gets a
			// prefix at least four characters wide.
			string str = Resources.StringTable.GetString40().PadLeft(indent, ' ');
			builder.Append(str);
			builder.AppendLine(node.Text);
			foreach (ParseNode child in node.Nodes())
			{
				this.DumpNode(builder, child, indent + 2);
			}
		}

		public object Invoke(params object[] paramlist)
		{
			// The tree itself is passed as the evaluation context.
			return base.Nodes()[0].Eval(this, paramlist);
		}
	}
}
