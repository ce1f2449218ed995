using System;
using System.Collections.Generic;
using System.Globalization;
using Core;

namespace Protocol
{
    /// <summary>
    /// A node of a formula tree: the token it covers, its text and its children. Eval computes
    /// the node's value by its kind; the first parameter is the ExecutionContext.
    /// </summary>
    [Serializable]
    public class ParseNode
    {
        public Token Token;

        public string Text;

        private List<ParseNode> nodes = new List<ParseNode>();

        public ParseNode(Token token, string text)
        {
            Token = token;
            Text = text;
        }

        public ParseNode CreateNode(Token token, string text)
        {
            return new ParseNode(token, text);
        }

        public List<ParseNode> Nodes()
        {
            return nodes;
        }

        public object Eval(ParseTree tree, params object[] paramlist)
        {
            // Null when no argument or a non-ExecutionContext is passed; variable, assignment and
            // call nodes then fail on it.
            ExecutionContext context = paramlist.Length > 0 ? paramlist[0] as ExecutionContext : null;
            switch (Token.Kind)
            {
                case SlotKind.Slot1Alias: // start: the expression before the end of input
                    // Needs the expression plus the end-of-input token; with fewer children, as
                    // for empty input, the result is null.
                    return nodes.Count > 1 ? nodes[0].Eval(tree, paramlist) : null;
                case SlotKind.Slot2: // function call: name ( arguments )
                    return Call(tree, context, paramlist);
                case SlotKind.Slot3: // ( expression )
                    return nodes[1].Eval(tree, paramlist);
                case SlotKind.Slot3Alias: // unary: atom, or + - ! before a unary
                    if (nodes.Count == 1) return nodes[0].Eval(tree, paramlist);
                    object operand = nodes[1].Eval(tree, paramlist);
                    if (nodes[0].Token.Kind == SlotKind.Slot22) return -Number(operand);
                    if (nodes[0].Token.Kind == SlotKind.Slot24) return !Convert.ToBoolean(operand);
                    // Unary plus still goes through Number, so a text operand comes out as a
                    // double.
                    return Number(operand);
                case SlotKind.Slot8: // condition ? value : value
                    if (nodes.Count < 5) return nodes[0].Eval(tree, paramlist);
                    // Only the chosen branch is evaluated.
                    return Convert.ToBoolean(nodes[0].Eval(tree, paramlist)) ? nodes[2].Eval(tree, paramlist) : nodes[4].Eval(tree, paramlist);
                case SlotKind.Slot8Alias: // expression, with an optional assignment to a variable
                    if (nodes.Count == 0) return null;
                    if (nodes.Count < 3) return nodes[0].Eval(tree, paramlist);
                    object assigned = nodes[2].Eval(tree, paramlist);
                    // The target name is the leftmost token under nodes[0]; the assigned value is
                    // also the result.
                    context.GetScopes().SetVariable(nodes[0].FirstLeaf().Token.Content(), assigned);
                    return assigned;
                case SlotKind.Slot10: // integer: decimal or hex
                    if (nodes[0].Token.Kind == SlotKind.Slot13Alias)
                        return (double)Convert.ToInt64(nodes[0].Token.Content().Substring(2), 16);
                    return double.Parse(nodes[0].Token.Content(), CultureInfo.InvariantCulture);
                case SlotKind.Slot10Alias: // real number
                    return double.Parse(nodes[0].Token.Content(), CultureInfo.InvariantCulture);
                case SlotKind.Slot11: // quoted text
                    string quoted = nodes[0].Token.Content().TrimStart('@');
                    // Drops leading @ signs, then the first and last characters; escape sequences
                    // stay as written.
                    return quoted.Substring(1, quoted.Length - 2);
                case SlotKind.Slot11Alias: // variable
                    return context.GetScopes().GetVariable(nodes[0].Token.Content());
                case SlotKind.Slot12: // boolean literal token
                    return bool.Parse(Token.Content());
                case SlotKind.Slot2Alias: // atom
                case SlotKind.Slot9Alias: // literal
                    return nodes[0].Eval(tree, paramlist);
            }

            // The binary levels: operand (operator operand)*, evaluated left to right.
            object result = nodes[0].Eval(tree, paramlist);
            // With 8 - 3 - 2 this gives 3, not 7; a last operator with no operand after it is
            // skipped.
            for (int index = 1; index + 1 < nodes.Count; index += 2)
            {
                result = Apply(nodes[index].Token.Kind, result, nodes[index + 1].Eval(tree, paramlist));
            }
            return result;
        }

        private object Call(ParseTree tree, ExecutionContext context, object[] paramlist)
        {
            string name = nodes[0].Token.Content();
            List<object> args = new List<object>();
            if (nodes.Count > 3)
            {
                foreach (ParseNode argument in nodes[2].Nodes())
                {
                    // Only expression children are arguments; separator tokens between them are
                    // skipped.
                    if (argument.Token.Kind == SlotKind.Slot8Alias)
                        args.Add(argument.Eval(tree, paramlist));
                }
            }

            Command command;
            // Arguments are already evaluated here, so their assignments take effect even if the
            // lookup or count check throws.
            if (!context.GetScopes().GetFunctions().TryGetValue(name, out command))
                throw new MissingMethodException(name);
            if (args.Count < command.GetMinArgs() || args.Count > command.GetMaxArgs())
                throw new ArgumentException(name);
            return command.Execute(args.ToArray(), context);
        }

        private ParseNode FirstLeaf()
        {
            return nodes.Count == 0 ? this : nodes[0].FirstLeaf();
        }

        private static double Number(object value)
        {
            // Null converts to 0; text that is not a number throws FormatException.
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        private static object Apply(SlotKind op, object left, object right)
        {
            switch (op)
            {
                case SlotKind.Slot21: return Math.Pow(Number(left), Number(right));
                case SlotKind.Slot24Alias: return Number(left) * Number(right);
                // Double division: by zero gives infinity or NaN instead of throwing.
                case SlotKind.Slot25: return Number(left) / Number(right);
                case SlotKind.Slot25Alias: return Number(left) % Number(right);
                case SlotKind.Slot21Alias: return Number(left) + Number(right);
                case SlotKind.Slot22: return Number(left) - Number(right);
                case SlotKind.Slot20Alias: return Convert.ToString(left, CultureInfo.InvariantCulture) + Convert.ToString(right, CultureInfo.InvariantCulture);
                case SlotKind.Slot28: return Number(left) < Number(right);
                case SlotKind.Slot27: return Number(left) <= Number(right);
                case SlotKind.Slot28Alias: return Number(left) > Number(right);
                case SlotKind.Slot27Alias: return Number(left) >= Number(right);
                case SlotKind.Slot22Alias: return AreEqual(left, right);
                case SlotKind.Slot23Alias: return !AreEqual(left, right);
                // Both sides are already evaluated, so && and || never short-circuit.
                case SlotKind.Slot20: return Convert.ToBoolean(left) && Convert.ToBoolean(right);
                case SlotKind.Slot19Alias: return Convert.ToBoolean(left) || Convert.ToBoolean(right);
            }
            throw new InvalidOperationException(op.ToString());
        }

        private static bool AreEqual(object left, object right)
        {
            // Text comparison if either side is a string: "1" equals 1.0, but "1.0" does not.
            if (left is string || right is string)
                return Convert.ToString(left, CultureInfo.InvariantCulture) == Convert.ToString(right, CultureInfo.InvariantCulture);
            return Number(left) == Number(right);
        }
    }
}
