/*
 * Base for value checks. IsValid accepts any text that starts with the variable prefix. After that
 * it either looks for an exact match in the stored list, when HasFixedValues is true, or defers to
 * MatchesCustom, which rejects by default. Subclasses store their list through the Values(items)
 * overload, usually from their constructor.
 */
using System.Collections.Generic;
using App.Core;

namespace Alerts
{
    internal abstract class ValueValidator
    {
        private IEnumerable<string> values = new string[0];

        public abstract bool HasFixedValues { get; }

        public bool IsValid(string text)
        {
            // text must not be null, since StartsWith is called on it directly.
            if (text.StartsWith(Constants.VariablePrefix))
            {
                return true;
            }
            if (HasFixedValues)
            {
                foreach (string value in Values())
                {
                    if (value == text)
                    {
                        return true;
                    }
                }
                return false;
            }
            return MatchesCustom(text);
        }

        protected virtual bool MatchesCustom(string text)
        {
            return false;
        }

        public IEnumerable<string> Values()
        {
            return values;
        }

        public void Values(IEnumerable<string> items)
        {
            if (items == null)
            {
                // A null list is replaced by an empty one, so Values() never returns null.
                items = new string[0];
            }
            values = items;
        }
    }
}
