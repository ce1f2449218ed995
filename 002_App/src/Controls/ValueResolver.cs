/*
 * Holds a named value that is checked by a ValueValidator. The value starts as the variable
 * prefix, and the setter collapses any prefixed text to the bare prefix. Other text is stored only
 * if Source.IsValid accepts it and is otherwise dropped. TryResolve asks the optional Resolver for
 * a value, but only for validators without fixed values.
 */
using System;
using Alerts;
using App.Core;
using App.Strings;

namespace Controls
{
    internal class ValueResolver
    {
        private string value = Constants.VariablePrefix;

        public ValueResolver(string name, ValueValidator source)
            : this(name, source, null)
        {
        }

        public ValueResolver(string name, ValueValidator source, ResolveDelegate resolver)
        {
            if (source == null)
            {
                // A validator is required because both the Value setter and TryResolve call it.
                throw new ArgumentNullException(StringTable.ValidatorParameterName());
            }
            Source = source;
            Name = name;
            Resolver = resolver;
        }

        public string Name { get; private set; }

        public string Value
        {
            get { return value; }
            set
            {
                // This value is the setter argument, not the field; a null argument would throw
                // here.
                if (value.StartsWith(Constants.VariablePrefix))
                {
                    this.value = Constants.VariablePrefix;
                    return;
                }
                if (Source.IsValid(value))
                {
                    this.value = value;
                }
            }
        }

        public ValueValidator Source { get; private set; }

        public ResolveDelegate Resolver { get; set; }

        public bool TryResolve()
        {
            if (Source.HasFixedValues)
            {
                return false;
            }
            if (Resolver == null)
            {
                return false;
            }
            string resolved;
            if (!Resolver(out resolved))
            {
                return false;
            }
            // The value goes through the setter, so resolved text that fails validation leaves
            // Value unchanged while TryResolve still returns true.
            Value = resolved;
            return true;
        }

        public delegate bool ResolveDelegate(out string value);
    }
}
