using System;
using System.Xml;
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

        /// <summary>
        /// The reader is not advanced; only the current node is tested as a start element with the
        /// union name.
        /// </summary>
        public bool IsUnionStart(XmlReader reader)
        {
            if (reader == null)
            {
                // The argument name for the error comes from the string table, not a literal.
                throw new ArgumentNullException(StringTable.dp());
            }
            return reader.IsStartElement(StringTable.ResourceText23864());
        }
    }
}
