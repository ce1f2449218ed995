using Protocol;

namespace Core
{
    /// <summary>
    /// The state of one evaluation: the functions and variable scopes it runs against.
    /// </summary>
    public class ExecutionContext
    {
        private RequestContext scopes;

        public ExecutionContext(RequestContext scopes)
        {
            this.scopes = scopes;
        }

        public RequestContext GetScopes()
        {
            return scopes;
        }
    }
}
