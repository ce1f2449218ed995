/*
 * Holds the ParseError entries that parsing collects, as a serializable list.
 */
namespace Protocol
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class ParseErrorList : List<ParseError>
    {
        public ParseErrorList()
        {
        }
    }
}
