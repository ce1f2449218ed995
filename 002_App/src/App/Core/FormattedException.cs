/*
 * Builds an exception whose message is a looked-up format string filled with name, then value.
 */
using System;
using App.Strings;

namespace App.Core
{
    public class FormattedException : Exception
    {

        public FormattedException(string value, string name) :
            base(String.Format(StringTable.FB(), name, value)) 
        { }

    }
}
