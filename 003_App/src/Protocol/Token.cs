using System.Collections.Generic;
using System.Xml.Serialization;
using Resources;

namespace Protocol
{
    /// <summary>
    /// Represents a token found in a source string.
    /// </summary>
    public class Token
    {
        /// <summary>
        /// Indentation text current when the token was scanned.
        /// </summary>
        private string text;

        /// <summary>
        /// Line number on which the token starts, set by the scanner.
        /// </summary>
        private int indent;

        private int column;

        /// <summary>
        /// Index in the analysed string where the token starts.
        /// </summary>
        private int start;

        /// <summary>
        /// Index in the analysed string where the token ends.
        /// </summary>
        private int end;

        /// <summary>
        /// Contains content of token.
        /// </summary>
        private string content;

        /// <summary>
        /// Contains parsed token if any.
        /// </summary>
        private object value;

        /// <summary>
        /// Contains ignored tokens found before this match.
        /// </summary>
        private List<Token> children;

        /// <summary>
        /// Serialized as an XML attribute when the token is written with XmlSerializer.
        /// </summary>
        [XmlAttribute]
        public SlotKind Kind;

        public string Text() {
            return text;
        }

        public void Text(string text) {
            this.text = text;
        }

        public int Indent()
        {
            return indent;
        }

        public void Indent(int indent)
        {
            this.indent = indent;
        }

        public int Column() {
            return column;
        }

        public void Column(int column) {
            this.column = column;
        }

        public int Start() {
            return start;
        }

        public void Start(int start) {
            this.start = start;
        }

        /// <summary>
        /// Can be negative if End was set lower than Start.
        /// </summary>
        public int Length()
        {
            return end - start;
        }

        public int End()
        {
            return end;
        }

        public void End(int end) {
            this.end = end;
        }

        public string Content() {
            return content;
        }

        public void Content(string content) {
            this.content = content;
        }

        public List<Token> Children() {
            return children;
        }

        public void Children(List<Token> children) {
            this.children = children;
        }

        public object Value() {
            return value;
        }

        public void Value(object value) {
            this.value = value;
        }

        public Token()
            : this(0, 0)
        {
        }

        /// <summary>
        /// Scanner passes position and anchor here, so a fresh token spans from the cursor to the
        /// anchor until End is set. Kind starts as Slot1, meaning no match.
        /// </summary>
        public Token(int start, int end) {
            Kind = SlotKind.Slot1;
            this.start = start;
            this.end = end;
            this.Content(StringTable.GetString40());

            this.Value((object)null);
        }

        /// <summary>
        /// Widens this token so that it also covers the bounds of the given token.
        /// </summary>
        public void Extend(Token other) {
            // Only ever grows the range; a contained token leaves the bounds unchanged.
            if (other.Start() < start) {
                start = other.Start();
            }

            if (other.End() > end) {
                end = other.End();
            }
        }

        public override string ToString() {
            // Content can only be null if the setter is given null; the constructor always gives a
            // string.
            if (this.Content() != null)
            {
                return Kind.ToString() + StringTable.GetString243() + this.Content() + StringTable.GetString55();
            }
            else
            {
                return Kind.ToString();
            }
        }
    }
}
