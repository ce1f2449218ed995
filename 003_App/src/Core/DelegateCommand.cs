/*
 * Wraps a delegate as a command. Each constructor stores one of two handler kinds plus a name and
 * argument bounds, and Execute calls whichever handler is set inside a temporary scope.
 */
using Protocol;
using EcuProfiles;

namespace Core
{
    /// <summary>
    /// Function
    /// </summary>
    public class DelegateCommand : Command
    {
        /// <summary>
        /// Each constructor assigns only one of these two fields, so the other stays null.
        /// </summary>
        CommandHandler simpleFactory = null;
        RequestHandler contextFactory = null;
        public CommandHandler GetSimpleFactory()
        {
            return this.simpleFactory;
        }
        void SetSimpleFactory(CommandHandler handler)
        {
            simpleFactory = handler;
        }
        public RequestHandler GetContextFactory()
        {
            return this.contextFactory;
        }
        void SetContextFactory(RequestHandler handler)
        {
            contextFactory = handler;
        }
        public override object Execute(object[] args, ExecutionContext context)
        {
            // A scope with no parameter map is pushed before the handler call and popped after it,
            // so the scope stack is left as it was found.
            context.GetScopes().PushScope(null);
            object result = null;
            // The simple handler wins if both are set. The context handler also gets the scope
            // stack. With neither set, the result is null.
            if (GetSimpleFactory() != null)
            {
                result = GetSimpleFactory()(args);
            }
            else if (GetContextFactory() != null)
            {
                result = GetContextFactory()(args, context.GetScopes());
            }
            context.GetScopes().PopScope();
            return result;
        }
        public DelegateCommand(string name, CommandHandler handler, int minArgs, int maxArgs)
        {
            SetName(name);
            SetSimpleFactory(handler);
            SetMinArgs(minArgs);
            SetMaxArgs(maxArgs);
            // Delegate commands get an empty parameter map.
            SetParameters(new PropertyMap());
        }
        public DelegateCommand(string name, RequestHandler handler, int minArgs, int maxArgs)
        {
            SetName(name);
            SetContextFactory(handler);
            SetMinArgs(minArgs);
            SetMaxArgs(maxArgs);
            SetParameters(new PropertyMap());
        }
    }
}
