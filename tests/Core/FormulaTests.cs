using Core;
using Protocol;
using Xunit;

namespace Tests.Core
{
    // The token patterns are hidden texts, so the trees are built here as the parser builds them:
    // a node per rule, a leaf per token.
    public class FormulaTests
    {
        /// <summary>
        /// The token carries only the kind; children are added in the order the parser would add
        /// them.
        /// </summary>
        static ParseNode Node(SlotKind kind, params ParseNode[] children)
        {
            var node = new ParseNode(new Token { Kind = kind }, kind.ToString());
            node.Nodes().AddRange(children);
            return node;
        }

        static ParseNode Leaf(SlotKind kind, string text)
        {
            var token = new Token { Kind = kind };
            // The leaf's token holds the text as its content, which the evaluator reads.
            token.Content(text);
            return new ParseNode(token, text);
        }

        /// <summary>
        /// A number is a rule node over one literal leaf, and a variable is one over a name leaf.
        /// </summary>
        static ParseNode Number(string text) { return Node(SlotKind.Slot10, Leaf(SlotKind.Slot12Alias, text)); }

        static ParseNode Variable(string name) { return Node(SlotKind.Slot11Alias, Leaf(SlotKind.Slot15, name)); }

        static object Run(ParseNode expression, RequestContext context)
        {
            var tree = new ParseTree();
            // The expression sits under a statement node followed by an end leaf with empty text.
            tree.Nodes().Add(Node(SlotKind.Slot1Alias, Node(SlotKind.Slot8Alias, expression), Leaf(SlotKind.Slot29Alias, "")));
            return tree.Invoke(new ExecutionContext(context));
        }

        [Fact]
        public void ATreeIsComputedWithTheContextsVariablesAndFunctions()
        {
            var context = new RequestContext();
            var variables = new PropertyMap();
            variables.Add("x", 4.0);
            context.SetVariables(variables);

            // max(x * 2 - 1; 3) ^ 2, with max the built-in of the function table.
            var max = Resources.StringTable.GetString131();
            var difference = Node(SlotKind.Slot5,
                Node(SlotKind.Slot4Alias, Variable("x"), Leaf(SlotKind.Slot24Alias, "*"), Number("2")),
                Leaf(SlotKind.Slot22, "-"), Number("1"));
            var call = Node(SlotKind.Slot2, Leaf(SlotKind.Slot14Alias, max), Leaf(SlotKind.Slot17, "("),
                Node(SlotKind.Slot9, Node(SlotKind.Slot8Alias, difference), Leaf(SlotKind.Slot18, ";"), Node(SlotKind.Slot8Alias, Number("3"))),
                Leaf(SlotKind.Slot17Alias, ")"));
            var power = Node(SlotKind.Slot4, call, Leaf(SlotKind.Slot21, "^"), Number("2"));

            // With x = 4: 4 * 2 - 1 = 7, max(7; 3) = 7, and 7 ^ 2 = 49.
            Assert.Equal(49.0, Run(power, context));
            variables["x"] = 1.0;
            // The same tree run again reads the new value: 1 * 2 - 1 = 1, max(1; 3) = 3, and 3 ^ 2
            // = 9.
            Assert.Equal(9.0, Run(power, context));
        }

        [Fact]
        public void AConditionChoosesItsBranch()
        {
            var context = new RequestContext();
            var condition = Node(SlotKind.Slot8,
                Node(SlotKind.Slot6, Number("2"), Leaf(SlotKind.Slot28, "<"), Number("1")),
                Leaf(SlotKind.Slot26, "?"), Number("10"), Leaf(SlotKind.Slot29, ":"), Number("20"));
            // 2 < 1 is false, so the second branch, 20, is taken.
            Assert.Equal(20.0, Run(condition, context));
        }

        [Fact]
        public void AnAssignmentSetsTheVariable()
        {
            var context = new RequestContext();
            // The hex literal 0x1F is read as 31 and stored in the variable as a double.
            var assignment = Node(SlotKind.Slot8Alias, Variable("y"), Leaf(SlotKind.Slot23, "="), Node(SlotKind.Slot10, Leaf(SlotKind.Slot13Alias, "0x1F")));
            var tree = new ParseTree();
            tree.Nodes().Add(Node(SlotKind.Slot1Alias, assignment, Leaf(SlotKind.Slot29Alias, "")));
            tree.Invoke(new ExecutionContext(context));
            Assert.Equal(31.0, context.GetVariable("y"));
        }
    }
}
