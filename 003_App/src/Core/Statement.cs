using Protocol;

namespace Core
{
    /// <summary>
    /// The body of a custom function: a parsed expression evaluated in the caller's context.
    /// </summary>
    public class Statement
    {
        private ParseNode node;

        public Statement(ParseNode node)
        {
            this.node = node;
        }

        public object Evaluate(ExecutionContext context, object tree)
        {
            return node.Eval(tree as ParseTree, context);
        }
    }
}
