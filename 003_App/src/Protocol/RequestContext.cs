using System.Collections.Generic;

namespace Protocol
{
    /// <summary>
    /// What a formula is evaluated against: its functions and a stack of variable scopes, the
    /// first of which holds the variables given with SetVariables.
    /// </summary>
    public class RequestContext
    {
        private FunctionTable functions;

        private List<PropertyMap> scopes = new List<PropertyMap>();

        /// <summary>
        /// Starts with its own table holding the built-in functions, so functions added to it
        /// stay with this context.
        /// </summary>
        public RequestContext()
        {
            functions = new FunctionTable();
            foreach (KeyValuePair<string, Core.Command> function in FunctionTable.GetInstance())
                functions.Add(function.Key, function.Value);
            scopes.Add(new PropertyMap());
        }

        private RequestContext(FunctionTable functions, List<PropertyMap> scopes)
        {
            this.functions = functions;
            this.scopes = scopes;
        }

        public FunctionTable GetFunctions()
        {
            return functions;
        }

        /// <summary>
        /// Shares the functions; the scopes are a new stack over the same variable maps.
        /// </summary>
        public RequestContext Clone()
        {
            return new RequestContext(functions, new List<PropertyMap>(scopes));
        }

        public void SetVariables(PropertyMap variables)
        {
            scopes[0] = variables;
        }

        /// <summary>
        /// The innermost scope holding the name gives the value; an unknown name gives null.
        /// </summary>
        public object GetVariable(string name)
        {
            for (int index = scopes.Count - 1; index >= 0; index--)
            {
                if (scopes[index].ContainsKey(name))
                    return scopes[index][name];
            }
            return null;
        }

        public void SetVariable(string name, object value)
        {
            for (int index = scopes.Count - 1; index >= 0; index--)
            {
                if (scopes[index].ContainsKey(name))
                {
                    scopes[index][name] = value;
                    return;
                }
            }
            scopes[0][name] = value;
        }

        public void PushScope(PropertyMap scope)
        {
            scopes.Add(scope ?? new PropertyMap());
        }

        public void PopScope()
        {
            if (scopes.Count > 1)
                scopes.RemoveAt(scopes.Count - 1);
        }
    }
}
