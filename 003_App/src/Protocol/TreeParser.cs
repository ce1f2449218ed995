/*
 * Builds a ParseTree from a string by recursive descent over tokens from a TokenScanner. Parse
 * resets the scanner, stores the target tree in a field and calls ParseStart. ParseStart descends
 * through ParseExpression, ParseConditional, ParseDisjunction, ParseConjunction, ParseEquality,
 * ParseComparison, ParseJoin, ParseSum, ParseTerm, ParseFactor and ParseUnary to ParseAtom. Each
 * level parses its operands by calling the next one, so operators handled lower in the chain bind
 * tighter. Each rule adds one node to its parent, attaches consumed tokens as leaves and merges
 * its token span upward. Mismatches never throw; they are recorded in the tree's Errors and
 * parsing returns or carries on.
 */
namespace Protocol
{
    using System;

    public class TreeParser
    {
        /// <summary>
        /// Token source shared by every Parse* method. The code uses Scan to choose a branch and
        /// ReadToken to take the token it expects. Each call continues from wherever the previous
        /// call left the scanner, so the order of calls is the order of the grammar.
        /// </summary>
        private TokenScanner scanner = null;
        /// <summary>
        /// Tree of the current Parse call. Every Parse* method appends its errors to this tree's
        /// Errors, which is why it must be set before ParseStart runs. The next Parse call on the
        /// same instance replaces it.
        /// </summary>
        private Core.ParseTree tree = null;

        /// <summary>
        /// The scanner is kept for the parser's lifetime and reset by each Parse call, so one
        /// instance can parse several inputs one after another.
        /// </summary>
        public TreeParser(TokenScanner scanner)
        {
            this.scanner = scanner;
        }

        public Core.ParseTree Parse(string input)
        {
            // Uses the GetString40 table entry as the file name; the same entry is the replacement
            // text inside every error message below.
            return this.Parse(input, Resources.StringTable.GetString40(), new Core.ParseTree());
        }

        public Core.ParseTree Parse(string input, string fileName)
        {
            // Same as the three-argument overload, but starts from a new empty tree.
            return this.Parse(input, fileName, new Core.ParseTree());
        }

        public Core.ParseTree Parse(string input, string fileName, Core.ParseTree tree)
        {
            // Reset must come first so that the scanner reads this input from its start and tags
            // tokens with fileName, rather than continuing from an earlier call.
            this.scanner.Reset(input, fileName);
            // Nothing here clears the given tree, so nodes and errors it already holds stay, and
            // the new root node is added beside them.
            this.tree = tree;
            this.ParseStart(tree);
            // Read only after ParseStart returns, so it reflects the scanner's state at the end of
            // the whole parse.
            tree.Skipped = this.scanner.Pending;
            return tree;
        }

        /// <summary>
        /// Top rule: an optional expression followed by one required Slot29Alias token. Its Scan
        /// set is the set of tokens that can start a ParseExpression call plus Slot23, because
        /// ParseExpression can also begin directly with its Slot23 part.
        /// </summary>
        private void ParseStart(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            // Each rule node carries a token made by CreateToken with the rule's own kind, plus a
            // label from the string table. The node is added to the parent before any child is
            // parsed, so it stays in the tree even when parsing fails partway.
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot1Alias), Resources.StringTable.GetString170());
            parent.Nodes().Add(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot14Alias, SlotKind.Slot15, SlotKind.Slot12, SlotKind.Slot12Alias, SlotKind.Slot13Alias, SlotKind.Slot13, SlotKind.Slot14, SlotKind.Slot17, SlotKind.Slot21Alias, SlotKind.Slot22, SlotKind.Slot24, SlotKind.Slot23 });
            if ((((tok.Kind == SlotKind.Slot14Alias) || (tok.Kind == SlotKind.Slot15) || (tok.Kind == SlotKind.Slot12)) || (((tok.Kind == SlotKind.Slot12Alias) || (tok.Kind == SlotKind.Slot13Alias) || (tok.Kind == SlotKind.Slot13)) || (tok.Kind == SlotKind.Slot14))) || ((((tok.Kind == SlotKind.Slot17) || (tok.Kind == SlotKind.Slot21Alias) || (tok.Kind == SlotKind.Slot22)) || (tok.Kind == SlotKind.Slot24)) || (tok.Kind == SlotKind.Slot23)))
            {
                // Skipped when the lookahead cannot start an expression. For example, input
                // holding only the final token yields a Start node whose single child is that
                // token's leaf.
                this.ParseExpression(node);
            }
            // ReadToken is given only the one acceptable kind. Whatever it returns is attached as
            // a leaf and extends this node before its kind is checked, so an unexpected token
            // appears in the tree where it was found.
            tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot29Alias });
            leaf = node.CreateNode(tok, tok.ToString());
            node.Token.Extend(tok);
            node.Nodes().Add(leaf);
            if (tok.Kind != SlotKind.Slot29Alias)
            {
                // Each expected-token error has the same shape: a table prefix, then the token's
                // content with every GetString172 occurrence replaced by the GetString40 entry, a
                // second table string, and the expected kind's enum name. It uses code 0x1001 and
                // passes the offending token.
                this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot29Alias.ToString(), 0x1001, tok));
            }
            else
            {
                // The rule's span joins the parent's only on success; after a mismatch the
                // parent's token never covers this node.
                parent.Token.Extend(node.Token);
            }
        }

        /// <summary>
        /// Reads Slot14Alias, then Slot17, then an optional argument list, then Slot17Alias. The
        /// nested else blocks stop at the first mismatch, so later tokens are not read and the
        /// parent's span is not extended.
        /// </summary>
        private void ParseCall(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot2), Resources.StringTable.GetString174());
            parent.Nodes().Add(node);
            tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot14Alias });
            leaf = node.CreateNode(tok, tok.ToString());
            node.Token.Extend(tok);
            node.Nodes().Add(leaf);
            if (tok.Kind != SlotKind.Slot14Alias)
            {
                this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot14Alias.ToString(), 0x1001, tok));
            }
            else
            {
                // Reached only once Slot14Alias has been read, so a missing Slot17 leaves the call
                // node with just one leaf and one error.
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot17 });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot17)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot17.ToString(), 0x1001, tok));
                }
                else
                {
                    // This first set is the tokens that start ParseExpression plus Slot23 and
                    // Slot18. With Slot18 as lookahead, ParseArguments is still entered. Its first
                    // ParseExpression finds no starting token and adds an Expression node without
                    // children, and then the loop takes the Slot18.
                    tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot14Alias, SlotKind.Slot15, SlotKind.Slot12, SlotKind.Slot12Alias, SlotKind.Slot13Alias, SlotKind.Slot13, SlotKind.Slot14, SlotKind.Slot17, SlotKind.Slot21Alias, SlotKind.Slot22, SlotKind.Slot24, SlotKind.Slot23, SlotKind.Slot18 });
                    if ((((tok.Kind == SlotKind.Slot14Alias) || (tok.Kind == SlotKind.Slot15) || (tok.Kind == SlotKind.Slot12)) || (((tok.Kind == SlotKind.Slot12Alias) || (tok.Kind == SlotKind.Slot13Alias) || (tok.Kind == SlotKind.Slot13)) || (tok.Kind == SlotKind.Slot14))) || ((((tok.Kind == SlotKind.Slot17) || (tok.Kind == SlotKind.Slot21Alias) || (tok.Kind == SlotKind.Slot22)) || (tok.Kind == SlotKind.Slot24)) || ((tok.Kind == SlotKind.Slot23) || (tok.Kind == SlotKind.Slot18))))
                    {
                        this.ParseArguments(node);
                    }
                    // Any other lookahead skips the arguments, so this read must find Slot17Alias
                    // at once. The result is a call node with three leaves and no Arguments node.
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot17Alias });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot17Alias)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot17Alias.ToString(), 0x1001, tok));
                    }
                    else
                    {
                        parent.Token.Extend(node.Token);
                    }
                }
            }
        }

        /// <summary>
        /// Chooses one alternative from a single lookahead token. Slot14Alias leads to ParseCall,
        /// Slot15 to ParseVariable, the five literal kinds to ParseLiteral, and Slot17 to
        /// ParseGroup.
        /// </summary>
        private void ParseAtom(ParseNode parent)
        {
            Token tok;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot2Alias), Resources.StringTable.GetString175());
            parent.Nodes().Add(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot14Alias, SlotKind.Slot15, SlotKind.Slot12, SlotKind.Slot12Alias, SlotKind.Slot13Alias, SlotKind.Slot13, SlotKind.Slot14, SlotKind.Slot17 });
            switch (tok.Kind)
            {
                // Slot14Alias always means a call here, and ParseCall then requires Slot17 right
                // after it. A lone Slot14Alias therefore gives a call node with an error rather
                // than any other atom.
                case SlotKind.Slot14Alias:
                    this.ParseCall(node);
                    break;

                case SlotKind.Slot15:
                    this.ParseVariable(node);
                    break;

                case SlotKind.Slot12:
                case SlotKind.Slot12Alias:
                case SlotKind.Slot13:
                case SlotKind.Slot13Alias:
                case SlotKind.Slot14:
                    this.ParseLiteral(node);
                    break;

                case SlotKind.Slot17:
                    this.ParseGroup(node);
                    break;

                default:
                    // When no alternative matches, the error uses code 2 and a different table
                    // message. No token is read, and the method still falls through to extend the
                    // parent, unlike the expected-token errors.
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString176(), 2, tok));
                    break;
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Reads Slot17, a full expression, then Slot17Alias. The inner ParseExpression re-enters
        /// the top of the operator chain, so a conditional or a Slot23 part can appear between the
        /// two tokens.
        /// </summary>
        private void ParseGroup(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot3), Resources.StringTable.GetString177());
            parent.Nodes().Add(node);
            tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot17 });
            leaf = node.CreateNode(tok, tok.ToString());
            node.Token.Extend(tok);
            node.Nodes().Add(leaf);
            if (tok.Kind != SlotKind.Slot17)
            {
                this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot17.ToString(), 0x1001, tok));
            }
            else
            {
                // Runs only after Slot17 was read. If the expression starts with nothing it
                // recognises, an empty Expression node is added and the Slot17Alias check below
                // reports the token found.
                this.ParseExpression(node);
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot17Alias });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot17Alias)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot17Alias.ToString(), 0x1001, tok));
                }
                else
                {
                    parent.Token.Extend(node.Token);
                }
            }
        }

        /// <summary>
        /// Parses either an atom, or one of the prefix tokens Slot21Alias, Slot22 or Slot24
        /// followed by another ParseUnary. Prefixes nest. For Slot22 Slot22 atom, the outer Unary
        /// node holds a leaf and an inner Unary; that inner node holds a leaf and a third Unary
        /// containing the atom.
        /// </summary>
        private void ParseUnary(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot3Alias), Resources.StringTable.GetString178());
            parent.Nodes().Add(node);
            // Slot21Alias and Slot22 also serve as binary tokens in ParseSum. At this point no
            // left operand has been parsed, so here they are taken as prefixes.
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot14Alias, SlotKind.Slot15, SlotKind.Slot12, SlotKind.Slot12Alias, SlotKind.Slot13Alias, SlotKind.Slot13, SlotKind.Slot14, SlotKind.Slot17, SlotKind.Slot21Alias, SlotKind.Slot22, SlotKind.Slot24 });
            switch (tok.Kind)
            {
                case SlotKind.Slot12:
                case SlotKind.Slot12Alias:
                case SlotKind.Slot13Alias:
                case SlotKind.Slot13:
                case SlotKind.Slot14:
                case SlotKind.Slot14Alias:
                case SlotKind.Slot15:
                case SlotKind.Slot17:
                    this.ParseAtom(node);
                    break;

                case SlotKind.Slot21Alias:
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot21Alias });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot21Alias)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot21Alias.ToString(), 0x1001, tok));
                        // Returning here skips the parent extension at the end of the method; the
                        // Slot22 and Slot24 cases do the same.
                        return;
                    }
                    else
                    {
                        this.ParseUnary(node);
                    }
                    break;

                case SlotKind.Slot22:
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot22 });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot22)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot22.ToString(), 0x1001, tok));
                        return;
                    }
                    else
                    {
                        this.ParseUnary(node);
                    }
                    break;

                case SlotKind.Slot24:
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot24 });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot24)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot24.ToString(), 0x1001, tok));
                        return;
                    }
                    else
                    {
                        this.ParseUnary(node);
                    }
                    break;

                default:
                    // A token outside the scan set is reported with code 2 and left unread, and
                    // the parent is still extended below.
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString179(), 2, tok));
                    break;
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Parses a unary operand, then, while the lookahead is Slot21, reads it and another unary.
        /// All operands and Slot21 leaves sit in one flat node. For example, a Slot21 b Slot21 c
        /// gives Factor children Unary, Slot21, Unary, Slot21, Unary with no nesting, so how
        /// operands group is left to whoever reads the tree.
        /// </summary>
        private void ParseFactor(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot4), Resources.StringTable.GetString180());
            parent.Nodes().Add(node);
            this.ParseUnary(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot21 });
            while (tok.Kind == SlotKind.Slot21)
            {
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot21 });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot21)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot21.ToString(), 0x1001, tok));
                    return;
                }
                // The right operand is a Unary, not a Factor, so repetition comes only from the
                // loop and never from recursion.
                this.ParseUnary(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot21 });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Same loop shape as ParseFactor, with any of Slot24Alias, Slot25 or Slot25Alias between
        /// Factor operands. All of them are collected in one flat Term node.
        /// </summary>
        private void ParseTerm(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot4Alias), Resources.StringTable.GetString181());
            parent.Nodes().Add(node);
            this.ParseFactor(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot24Alias, SlotKind.Slot25, SlotKind.Slot25Alias });
            while (((tok.Kind == SlotKind.Slot24Alias) || (tok.Kind == SlotKind.Slot25)) || (tok.Kind == SlotKind.Slot25Alias))
            {
                // The lookahead is scanned again with the same set before dispatch, and the switch
                // then reads exactly the kind found. Its default branch records code 2 without
                // leaving the loop.
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot24Alias, SlotKind.Slot25, SlotKind.Slot25Alias });
                switch (tok.Kind)
                {
                    case SlotKind.Slot24Alias:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot24Alias });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot24Alias)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot24Alias.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    case SlotKind.Slot25:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot25 });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot25)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot25.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    case SlotKind.Slot25Alias:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot25Alias });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot25Alias)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot25Alias.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    default:
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString182(), 2, tok));
                        break;
                }
                // Reached even after a code 2 error in the switch, so a Factor is attempted at
                // every operand position.
                this.ParseFactor(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot24Alias, SlotKind.Slot25, SlotKind.Slot25Alias });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Collects Term operands separated by Slot21Alias or Slot22 in one flat Sum node. Because
        /// a Term is parsed first, these tokens act as binary here. For x Slot22 Slot22 y, this
        /// loop reads the first Slot22, and the second begins the next Term and reaches ParseUnary
        /// as a prefix.
        /// </summary>
        private void ParseSum(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot5), Resources.StringTable.GetString183());
            parent.Nodes().Add(node);
            this.ParseTerm(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot21Alias, SlotKind.Slot22 });
            while ((tok.Kind == SlotKind.Slot21Alias) || (tok.Kind == SlotKind.Slot22))
            {
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot21Alias, SlotKind.Slot22 });
                switch (tok.Kind)
                {
                    case SlotKind.Slot21Alias:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot21Alias });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot21Alias)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot21Alias.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    case SlotKind.Slot22:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot22 });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot22)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot22.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    default:
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString184(), 2, tok));
                        break;
                }
                // A failed operator read has already returned above, so this Term is parsed only
                // after a successfully read operator or a code 2 error.
                this.ParseTerm(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot21Alias, SlotKind.Slot22 });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Sum operands joined by Slot20Alias and repeated while the lookahead is Slot20Alias, all
        /// in one flat Join node.
        /// </summary>
        private void ParseJoin(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot5Alias), Resources.StringTable.GetString185());
            parent.Nodes().Add(node);
            this.ParseSum(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot20Alias });
            while (tok.Kind == SlotKind.Slot20Alias)
            {
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot20Alias });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot20Alias)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot20Alias.ToString(), 0x1001, tok));
                    return;
                }
                this.ParseSum(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot20Alias });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Unlike the other binary levels, this rule uses if, not while, so at most one of its four
        /// operator kinds is read. For a Slot28 b Slot28 c, this node holds a, Slot28, b. The
        /// second Slot28 matches no rule above, so an enclosing ReadToken, such as ParseStart's,
        /// reports it with 0x1001.
        /// </summary>
        private void ParseComparison(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot6), Resources.StringTable.GetString186());
            parent.Nodes().Add(node);
            this.ParseJoin(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot28, SlotKind.Slot27, SlotKind.Slot28Alias, SlotKind.Slot27Alias });
            if (((tok.Kind == SlotKind.Slot28) || (tok.Kind == SlotKind.Slot27)) || ((tok.Kind == SlotKind.Slot28Alias) || (tok.Kind == SlotKind.Slot27Alias)))
            {
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot28, SlotKind.Slot27, SlotKind.Slot28Alias, SlotKind.Slot27Alias });
                switch (tok.Kind)
                {
                    case SlotKind.Slot28:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot28 });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot28)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot28.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    case SlotKind.Slot27:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot27 });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot27)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot27.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    case SlotKind.Slot28Alias:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot28Alias });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot28Alias)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot28Alias.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    case SlotKind.Slot27Alias:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot27Alias });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot27Alias)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot27Alias.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    default:
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString187(), 2, tok));
                        break;
                }
                // The right operand is another Join rather than a Comparison, which is why no
                // second operator can follow it.
                this.ParseJoin(node);
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Comparison operands separated by Slot22Alias or Slot23Alias, looped in one flat node.
        /// Since each operand is a whole Comparison, chains are allowed at this level even though
        /// each Comparison takes at most one operator.
        /// </summary>
        private void ParseEquality(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot6Alias), Resources.StringTable.GetString188());
            parent.Nodes().Add(node);
            this.ParseComparison(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot22Alias, SlotKind.Slot23Alias });
            while ((tok.Kind == SlotKind.Slot22Alias) || (tok.Kind == SlotKind.Slot23Alias))
            {
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot22Alias, SlotKind.Slot23Alias });
                switch (tok.Kind)
                {
                    case SlotKind.Slot22Alias:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot22Alias });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot22Alias)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot22Alias.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    case SlotKind.Slot23Alias:
                        tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot23Alias });
                        leaf = node.CreateNode(tok, tok.ToString());
                        node.Token.Extend(tok);
                        node.Nodes().Add(leaf);
                        if (tok.Kind != SlotKind.Slot23Alias)
                        {
                            this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot23Alias.ToString(), 0x1001, tok));
                            return;
                        }
                        break;

                    default:
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString189(), 2, tok));
                        break;
                }
                this.ParseComparison(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot22Alias, SlotKind.Slot23Alias });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Equality operands separated by Slot20, looped in one flat Conjunction node.
        /// </summary>
        private void ParseConjunction(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot7), Resources.StringTable.GetString190());
            parent.Nodes().Add(node);
            this.ParseEquality(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot20 });
            while (tok.Kind == SlotKind.Slot20)
            {
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot20 });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot20)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot20.ToString(), 0x1001, tok));
                    return;
                }
                this.ParseEquality(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot20 });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Conjunction operands separated by Slot19Alias. This is the loosest looped binary level,
        /// called from ParseConditional.
        /// </summary>
        private void ParseDisjunction(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot7Alias), Resources.StringTable.GetString191());
            parent.Nodes().Add(node);
            this.ParseConjunction(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot19Alias });
            while (tok.Kind == SlotKind.Slot19Alias)
            {
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot19Alias });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot19Alias)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot19Alias.ToString(), 0x1001, tok));
                    return;
                }
                this.ParseConjunction(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot19Alias });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Parses a Disjunction, optionally followed by Slot26, a Conditional, Slot29 and another
        /// Conditional. Both parts recurse, so nesting in the last part goes to the right. In a
        /// Slot26 b Slot29 c Slot26 d Slot29 e, the second Slot26 group ends up inside the
        /// Conditional node whose Disjunction is c.
        /// </summary>
        private void ParseConditional(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot8), Resources.StringTable.GetString192());
            parent.Nodes().Add(node);
            this.ParseDisjunction(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot26 });
            if (tok.Kind == SlotKind.Slot26)
            {
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot26 });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot26)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot26.ToString(), 0x1001, tok));
                    return;
                }
                else
                {
                    // The middle part is a full Conditional, so it can hold its own Slot26 to
                    // Slot29 form without any grouping tokens.
                    this.ParseConditional(node);
                    // This Slot29 is a different kind from the Slot29Alias that ParseStart
                    // requires at the end of the input.
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot29 });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot29)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot29.ToString(), 0x1001, tok));
                        return;
                    }
                    else
                    {
                        this.ParseConditional(node);
                    }
                }
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Parses an optional Conditional, then optionally Slot23 and another Conditional. With
        /// Slot23 as the first token the first half is skipped, so Slot23 x is accepted. With
        /// neither a starting token nor Slot23, an empty Expression node is added and nothing is
        /// read.
        /// </summary>
        private void ParseExpression(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot8Alias), Resources.StringTable.GetString193());
            parent.Nodes().Add(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot14Alias, SlotKind.Slot15, SlotKind.Slot12, SlotKind.Slot12Alias, SlotKind.Slot13Alias, SlotKind.Slot13, SlotKind.Slot14, SlotKind.Slot17, SlotKind.Slot21Alias, SlotKind.Slot22, SlotKind.Slot24 });
            // This first set equals ParseUnary's scan set: the tokens that can begin a Conditional
            // through the operator chain.
            if ((((tok.Kind == SlotKind.Slot14Alias) || (tok.Kind == SlotKind.Slot15) || (tok.Kind == SlotKind.Slot12)) || (((tok.Kind == SlotKind.Slot12Alias) || (tok.Kind == SlotKind.Slot13Alias) || (tok.Kind == SlotKind.Slot13)) || (tok.Kind == SlotKind.Slot14))) || ((tok.Kind == SlotKind.Slot17) || (tok.Kind == SlotKind.Slot21Alias) || (tok.Kind == SlotKind.Slot22)) || (tok.Kind == SlotKind.Slot24))
            {
                this.ParseConditional(node);
            }
            // Only one Slot23 part is taken. A further Slot23 after its Conditional is not looked
            // for here and is left for the caller.
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot23 });
            if (tok.Kind == SlotKind.Slot23)
            {
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot23 });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot23)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot23.ToString(), 0x1001, tok));
                    return;
                }
                else
                {
                    // Unlike the first half, this Conditional is entered without a first-set
                    // check, so a missing operand shows up as errors inside the chain, down in
                    // ParseUnary or ParseAtom.
                    this.ParseConditional(node);
                }
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Parses expressions separated by Slot18, all in one Arguments node; for e1 Slot18 e2 the
        /// node holds Expression, a Slot18 leaf, and Expression. A Slot18 just before the closing
        /// token gives an empty Expression node, because ParseExpression reads nothing when the
        /// lookahead cannot start it.
        /// </summary>
        private void ParseArguments(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot9), Resources.StringTable.GetString194());
            parent.Nodes().Add(node);
            this.ParseExpression(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot18 });
            while (tok.Kind == SlotKind.Slot18)
            {
                tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot18 });
                leaf = node.CreateNode(tok, tok.ToString());
                node.Token.Extend(tok);
                node.Nodes().Add(leaf);
                if (tok.Kind != SlotKind.Slot18)
                {
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot18.ToString(), 0x1001, tok));
                    return;
                }
                this.ParseExpression(node);
                tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot18 });
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Slot12 is read directly into this node. Slot12Alias and Slot13Alias go to ParseNumber,
        /// and Slot13 and Slot14 each go to their own single-token rule, so every literal kind
        /// except Slot12 gets one extra level of nesting.
        /// </summary>
        private void ParseLiteral(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot9Alias), Resources.StringTable.GetString195());
            parent.Nodes().Add(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot12, SlotKind.Slot12Alias, SlotKind.Slot13Alias, SlotKind.Slot13, SlotKind.Slot14 });
            switch (tok.Kind)
            {
                case SlotKind.Slot12:
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot12 });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot12)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot12.ToString(), 0x1001, tok));
                        // Returns before extending the parent, as every expected-token mismatch in
                        // this class does.
                        return;
                    }
                    break;

                case SlotKind.Slot12Alias:
                case SlotKind.Slot13Alias:
                    this.ParseNumber(node);
                    break;

                case SlotKind.Slot13:
                    this.ParseLiteralOfSlot13(node);
                    break;

                case SlotKind.Slot14:
                    this.ParseLiteralOfSlot14(node);
                    break;

                default:
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString196(), 2, tok));
                    break;
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Builds a Number node holding a single leaf of either Slot12Alias or Slot13Alias;
        /// ParseLiteral sends only these two kinds here.
        /// </summary>
        private void ParseNumber(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot10), Resources.StringTable.GetString197());
            parent.Nodes().Add(node);
            tok = this.scanner.Scan(new SlotKind[] { SlotKind.Slot12Alias, SlotKind.Slot13Alias });
            switch (tok.Kind)
            {
                case SlotKind.Slot12Alias:
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot12Alias });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot12Alias)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot12Alias.ToString(), 0x1001, tok));
                        return;
                    }
                    break;

                case SlotKind.Slot13Alias:
                    tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot13Alias });
                    leaf = node.CreateNode(tok, tok.ToString());
                    node.Token.Extend(tok);
                    node.Nodes().Add(leaf);
                    if (tok.Kind != SlotKind.Slot13Alias)
                    {
                        this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot13Alias.ToString(), 0x1001, tok));
                        return;
                    }
                    break;

                default:
                    // Reports code 2 with its own table message and still extends the parent,
                    // matching the other switch defaults.
                    this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString198(), 2, tok));
                    break;
            }
            parent.Token.Extend(node.Token);
        }

        /// <summary>
        /// Single-token rule: one Slot13 leaf in a node of kind Slot10Alias. A mismatch is reported
        /// with code 0x1001 and the parent is not extended.
        /// </summary>
        private void ParseLiteralOfSlot13(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot10Alias), Resources.StringTable.GetString199());
            parent.Nodes().Add(node);
            tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot13 });
            leaf = node.CreateNode(tok, tok.ToString());
            node.Token.Extend(tok);
            node.Nodes().Add(leaf);
            if (tok.Kind != SlotKind.Slot13)
            {
                this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot13.ToString(), 0x1001, tok));
            }
            else
            {
                parent.Token.Extend(node.Token);
            }
        }

        /// <summary>
        /// Same shape as ParseLiteralOfSlot13, for a Slot14 token in a node of kind Slot11.
        /// </summary>
        private void ParseLiteralOfSlot14(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot11), Resources.StringTable.GetString200());
            parent.Nodes().Add(node);
            tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot14 });
            leaf = node.CreateNode(tok, tok.ToString());
            node.Token.Extend(tok);
            node.Nodes().Add(leaf);
            if (tok.Kind != SlotKind.Slot14)
            {
                this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot14.ToString(), 0x1001, tok));
            }
            else
            {
                parent.Token.Extend(node.Token);
            }
        }

        /// <summary>
        /// Same single-token shape, for Slot15 in a node of kind Slot11Alias. ParseAtom calls it
        /// only when its lookahead is Slot15.
        /// </summary>
        private void ParseVariable(ParseNode parent)
        {
            Token tok;
            ParseNode leaf;
            ParseNode node = parent.CreateNode(this.scanner.CreateToken(SlotKind.Slot11Alias), Resources.StringTable.GetString201());
            parent.Nodes().Add(node);
            tok = this.scanner.ReadToken(new SlotKind[] { SlotKind.Slot15 });
            leaf = node.CreateNode(tok, tok.ToString());
            node.Token.Extend(tok);
            node.Nodes().Add(leaf);
            if (tok.Kind != SlotKind.Slot15)
            {
                this.tree.Errors.Add(new ParseError((Resources.StringTable.GetString171() + tok.Content().Replace(Resources.StringTable.GetString172(), Resources.StringTable.GetString40())) + Resources.StringTable.GetString173() + SlotKind.Slot15.ToString(), 0x1001, tok));
            }
            else
            {
                parent.Token.Extend(node.Token);
            }
        }
    }
}
