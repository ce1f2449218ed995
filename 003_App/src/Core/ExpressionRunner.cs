using System;
using Protocol;

namespace Core
{
    /// <summary>
    /// Computes a formula against a context: the text is scanned and parsed once, then each
    /// Evaluate runs the tree with the context's current variables. GetError is null after a
    /// successful run.
    /// </summary>
    public class ExpressionRunner
    {
        private string formula;
        private RequestContext context;
        private ParseTree tree;
        private string error;

        public ExpressionRunner(string formula, RequestContext context)
        {
            this.formula = formula;
            this.context = context;
        }

        public object Evaluate()
        {
            error = null;
            if (tree == null)
            {
                tree = new TreeParser(new TokenScanner()).Parse(formula);
            }
            if (tree.Errors.Count > 0)
            {
                error = tree.Errors[0].Message;
                return null;
            }
            try
            {
                return tree.Invoke(new ExecutionContext(context));
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }

        public string GetError()
        {
            return error;
        }
    }
}
