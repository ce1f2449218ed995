/*
 * Reads a union element from XML. IsUnionStart reports whether the reader is at that element's
 * start, and Read turns the element's children into a single overlaid widget.
 */
using System;
using System.Linq;
using System.Xml;
using App.Layout;
using App.Strings;
using Commands;

namespace Controls2
{
    public class UnionElementReader : XmlElementHandler
    {
        private const string UnionElementName = "union";
        private ElementContext context;

        public UnionElementReader(ElementContext context)
        {
            this.context = context;
        }

        public bool IsUnionStart(XmlReader reader)
        {
            // A null reader throws before IsStartElement runs; IsStartElement may also move the
            // reader past whitespace to the next content.
            if (reader == null)
            {
                throw new ArgumentNullException(StringTable.dp());
            }
            return reader.IsStartElement(StringTable.ResourceText23864());
        }

        /// <summary>
        /// Reads the union's children into one place, each drawn over the one before.
        /// </summary>
        public override Widget Read(XmlReader reader)
        {
            // Only each child's Key reaches Overlay, in the order ReadChildren yields them.
            return Overlay(context.ReadChildren(reader).Select(c => c.Key));
        }
    }
}
