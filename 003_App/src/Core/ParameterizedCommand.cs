/*
 * Runs a user-defined command body. Execute copies the declared parameters, binds the arguments to
 * them in order, pushes the copy as a scope, evaluates the body and pops the scope.
 */
using Protocol;
using EcuProfiles;
using System.Linq;

namespace Core
{
    /// <summary>
    /// A custom function
    /// </summary>
    public class ParameterizedCommand : Command
    {
        Statement body;
        public override object Execute(object[] args, ExecutionContext context)
        {
            // The clone keeps the stored declaration unchanged between calls.
            PropertyMap parameters = GetParameters().Clone();
            context.GetScopes().PushScope(parameters);
            int index = 0;
            // Arguments bind by position in key order, so args needs at least one entry per
            // parameter. ToArray lets the map be written during the loop.
            foreach (string key in parameters.Keys.ToArray())
            {
                parameters[key] = args[index++];
            }
            object result = body.Evaluate(context, null);
            context.GetScopes().PopScope();
            return result;
        }
        public ParameterizedCommand(string name, Statement statement, PropertyMap parameters, int minArgs, int maxArgs)
        {
            body = statement;
            SetParameters(parameters);
            SetMinArgs(minArgs);
            SetMaxArgs(maxArgs);
        }
    }
}
