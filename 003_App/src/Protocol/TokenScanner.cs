using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Globalization;
using Resources;

namespace Protocol
{
    /// <summary>
    /// Provides stream (list) of Token objects based on provided string of source code using set patterns
    /// that define how to lexically analyse.
    /// </summary>
    public class TokenScanner
    {
        /// <summary>
        /// Contains source code
        /// </summary>
        public string Source;

        /// <summary>
        /// Contains index to last token found
        /// </summary>
        public int Position;

        /// <summary>
        /// Contains index to token to be found
        /// </summary>
        public int Anchor;

        /// <summary>
        /// Indentation text in force at the cursor; each token copies it into Text() and ReadToken
        /// takes it back from the consumed token.
        /// </summary>
        public string Indentation;

        /// <summary>
        /// Contains line number of cursor
        /// </summary>
        public int Line;

        /// <summary>
        /// Contains character position of cursor on current line
        /// </summary>
        public int Column;

        /// <summary>
        /// Reset sets this to zero; nothing in this class changes it afterwards.
        /// </summary>
        public int Depth;

        /// <summary>
        /// Contains list of ignored tokens found
        /// </summary>
        public List<Token> Pending;

        /// <summary>
        /// Contains regular expression for each token type
        /// </summary>
        public Dictionary<SlotKind, Regex> Patterns;

        /// <summary>
        /// Contains the last token found
        /// </summary>
        private Token cached;

        /// <summary>
        /// Contains standard search pattern types
        /// </summary>
        private List<SlotKind> standardKinds;

        /// <summary>
        /// Contains search pattern types whose matches are skipped
        /// </summary>
        private List<SlotKind> ignoredKinds;

        /// <summary>
        /// Never assigned, so it keeps the default value of SlotKind; the header handling in Scan
        /// runs only for tokens of that kind.
        /// </summary>
        private readonly SlotKind markerKind;

        public TokenScanner() {
            // Each kind may be registered once; Dictionary.Add throws on a duplicate kind, so the
            // sequence below must not repeat a key.
            Patterns = new Dictionary<SlotKind, System.Text.RegularExpressions.Regex>();
            standardKinds = new List<SlotKind>();
            cached = null;

            //initialise list to store all ignored tokens found
            Pending = new List<Token>();

            ignoredKinds = new List<SlotKind>();
            // Slot30 is ignored and also listed as a standard kind, so a default scan can match it
            // and then skip past it.
            ignoredKinds.Add(SlotKind.Slot30);

            // Order of registration matters only for ties: Scan prefers the longest match, and
            // among equal lengths the kind with the lower numeric value.
            Regex lexicalAnonymousFunctionRegEx = new Regex(StringTable.GetString203());
            Patterns.Add(SlotKind.Slot12, lexicalAnonymousFunctionRegEx);
            standardKinds.Add(SlotKind.Slot12);
            Regex lexicalArgumentsRegex = new Regex(StringTable.GetString204());
            Patterns.Add(SlotKind.Slot12Alias, lexicalArgumentsRegex);
            standardKinds.Add(SlotKind.Slot12Alias);
            Regex lexicalArrayInitialiserRegEx = new Regex(StringTable.GetString205());
            Patterns.Add(SlotKind.Slot13, lexicalArrayInitialiserRegEx);
            standardKinds.Add(SlotKind.Slot13);
            Regex lexicalArrayLiteralRegEx = new Regex(StringTable.GetString206());
            Patterns.Add(SlotKind.Slot13Alias, lexicalArrayLiteralRegEx);
            standardKinds.Add(SlotKind.Slot13Alias);
            Regex lexicalAssignmentExpressionRegEx = new Regex(StringTable.GetString207());
            Patterns.Add(SlotKind.Slot14, lexicalAssignmentExpressionRegEx);
            standardKinds.Add(SlotKind.Slot14);
            Regex lexicalAssignmentOperatorRegEx = new Regex(StringTable.GetString208());
            Patterns.Add(SlotKind.Slot14Alias, lexicalAssignmentOperatorRegEx);
            standardKinds.Add(SlotKind.Slot14Alias);
            Regex lexicalBinaryBitwiseOperatorRegEx = new Regex(StringTable.GetString209());
            Patterns.Add(SlotKind.Slot15, lexicalBinaryBitwiseOperatorRegEx);
            standardKinds.Add(SlotKind.Slot15);
            Regex lexicalBinaryLogicalOperatorRegEx = new Regex(StringTable.GetString210());
            Patterns.Add(SlotKind.Slot15Alias, lexicalBinaryLogicalOperatorRegEx);
            standardKinds.Add(SlotKind.Slot15Alias);
            Regex lexicalBooleanRegEx = new Regex(StringTable.GetString211());
            Patterns.Add(SlotKind.Slot16, lexicalBooleanRegEx);
            standardKinds.Add(SlotKind.Slot16);
            Regex lexicalBooleanLiteralRegEx = new Regex(StringTable.GetString212());
            Patterns.Add(SlotKind.Slot16Alias, lexicalBooleanLiteralRegEx);
            standardKinds.Add(SlotKind.Slot16Alias);
            Regex lexicalBreakStatementRegEx = new Regex(StringTable.GetString213());
            Patterns.Add(SlotKind.Slot17, lexicalBreakStatementRegEx);
            standardKinds.Add(SlotKind.Slot17);
            Regex lexicalCaseBlockRegEx = new Regex(StringTable.GetString214());
            Patterns.Add(SlotKind.Slot17Alias, lexicalCaseBlockRegEx);
            standardKinds.Add(SlotKind.Slot17Alias);
            Regex lexicalCaseClauseRegEx = new Regex(StringTable.GetString37());
            Patterns.Add(SlotKind.Slot18, lexicalCaseClauseRegEx);
            standardKinds.Add(SlotKind.Slot18);
            Regex lexicalCaseClausesRegEx = new Regex(StringTable.GetString215());
            Patterns.Add(SlotKind.Slot18Alias, lexicalCaseClausesRegEx);
            standardKinds.Add(SlotKind.Slot18Alias);
            Regex lexicalCatchRegEx = new Regex(StringTable.GetString216());
            Patterns.Add(SlotKind.Slot19, lexicalCatchRegEx);
            standardKinds.Add(SlotKind.Slot19);
            Regex lexicalConditionalExpressionRegEx = new Regex(StringTable.GetString217());
            Patterns.Add(SlotKind.Slot19Alias, lexicalConditionalExpressionRegEx);
            standardKinds.Add(SlotKind.Slot19Alias);
            Regex lexicalCStyleForLoopRegEx = new Regex(StringTable.GetString218());
            Patterns.Add(SlotKind.Slot20, lexicalCStyleForLoopRegEx);
            standardKinds.Add(SlotKind.Slot20);
            Regex lexicalDebuggerStatementRegEx = new Regex(StringTable.GetString219());
            Patterns.Add(SlotKind.Slot20Alias, lexicalDebuggerStatementRegEx);
            standardKinds.Add(SlotKind.Slot20Alias);
            Regex lexicalDoWhileLoopRegEx = new Regex(StringTable.GetString220());
            Patterns.Add(SlotKind.Slot21, lexicalDoWhileLoopRegEx);
            standardKinds.Add(SlotKind.Slot21);
            Regex lexicalEmptyStatementRegEx = new Regex(StringTable.GetString221());
            Patterns.Add(SlotKind.Slot21Alias, lexicalEmptyStatementRegEx);
            standardKinds.Add(SlotKind.Slot21Alias);
            Regex lexicalExpressionRegEx = new Regex(StringTable.GetString2());
            Patterns.Add(SlotKind.Slot22, lexicalExpressionRegEx);
            standardKinds.Add(SlotKind.Slot22);
            Regex lexicalExpressionStatementRegEx = new Regex(StringTable.GetString222());
            Patterns.Add(SlotKind.Slot22Alias, lexicalExpressionStatementRegEx);
            standardKinds.Add(SlotKind.Slot22Alias);
            Regex lexicalFinallyRegEx = new Regex(StringTable.GetString223());
            Patterns.Add(SlotKind.Slot23, lexicalFinallyRegEx);
            standardKinds.Add(SlotKind.Slot23);
            Regex lexicalForInStatementRegEx = new Regex(StringTable.GetString224());
            Patterns.Add(SlotKind.Slot23Alias, lexicalForInStatementRegEx);
            standardKinds.Add(SlotKind.Slot23Alias);
            Regex lexicalForStatementRegEx = new Regex(StringTable.GetString225());
            Patterns.Add(SlotKind.Slot24, lexicalForStatementRegEx);
            standardKinds.Add(SlotKind.Slot24);
            Regex lexicalFormalParameterListRegEx = new Regex(StringTable.GetString226());
            Patterns.Add(SlotKind.Slot24Alias, lexicalFormalParameterListRegEx);
            standardKinds.Add(SlotKind.Slot24Alias);
            Regex lexicalFunctionRegEx = new Regex(StringTable.GetString227());
            Patterns.Add(SlotKind.Slot25, lexicalFunctionRegEx);
            standardKinds.Add(SlotKind.Slot25);
            Regex lexicalFunctionBodyRegEx = new Regex(StringTable.GetString228());
            Patterns.Add(SlotKind.Slot25Alias, lexicalFunctionBodyRegEx);
            standardKinds.Add(SlotKind.Slot25Alias);
            Regex lexicalFunctionExpressionRegEx = new Regex(StringTable.GetString229());
            Patterns.Add(SlotKind.Slot26, lexicalFunctionExpressionRegEx);
            standardKinds.Add(SlotKind.Slot26);
            Regex lexicalIfStatementRegEx = new Regex(StringTable.GetString230());
            Patterns.Add(SlotKind.Slot26Alias, lexicalIfStatementRegEx);
            standardKinds.Add(SlotKind.Slot26Alias);
            Regex lexicalIterationStatementRegEx = new Regex(StringTable.GetString231());
            Patterns.Add(SlotKind.Slot27, lexicalIterationStatementRegEx);
            standardKinds.Add(SlotKind.Slot27);
            Regex lexicalLabelledStatementRegEx = new Regex(StringTable.GetString232());
            Patterns.Add(SlotKind.Slot27Alias, lexicalLabelledStatementRegEx);
            standardKinds.Add(SlotKind.Slot27Alias);
            Regex lexicalLiteralRegEx = new Regex(StringTable.GetString233());
            Patterns.Add(SlotKind.Slot28, lexicalLiteralRegEx);
            standardKinds.Add(SlotKind.Slot28);
            Regex lexicalLocalVariableDeclarationRegEx = new Regex(StringTable.GetString234());
            Patterns.Add(SlotKind.Slot28Alias, lexicalLocalVariableDeclarationRegEx);
            standardKinds.Add(SlotKind.Slot28Alias);
            Regex lexicalMemberExpressionRegEx = new Regex(StringTable.GetString235());
            Patterns.Add(SlotKind.Slot29, lexicalMemberExpressionRegEx);
            standardKinds.Add(SlotKind.Slot29);
            Regex lexicalNewExpressionRegEx = new Regex(StringTable.GetString236());
            Patterns.Add(SlotKind.Slot29Alias, lexicalNewExpressionRegEx);
            standardKinds.Add(SlotKind.Slot29Alias);
            Regex lexicalNumberLitzeralRegEx = new Regex(StringTable.GetString237());
            Patterns.Add(SlotKind.Slot30, lexicalNumberLitzeralRegEx);
            standardKinds.Add(SlotKind.Slot30);
        }

        /// <summary>
        /// Assigns source code to the scanner and the lexical analysis begins by resetting all the cursors
        /// </summary>
        /// <param name="content" type="string">The source code to perform lexical analysis on.</param>
        /// <returns type="void"></returns>
        public void Reset(string content) {
            // Starts with the indentation string from the string table; the two-argument overload
            // takes any other.
            this.Reset(content, StringTable.GetString40());
        }

        /// <summary>
        /// Must be called before Scan or ReadToken, since Scan takes Substring of Source. Also
        /// drops the cached token so a stale lookahead is never returned.
        /// </summary>
        public void Reset(string content, string indentation) {
            Source = content;
            Position = 0;
            Anchor = 0;
            Indentation = indentation;
            this.Line = 1;
            this.Column = 1;
            this.Depth = 0;
            cached = null;
        }

        public Token CreateToken(SlotKind kind) {
            return new Token(Position, Anchor) {
                Kind = kind
            };
        }

        /// <summary>
        /// Consumes the next token: Scan peeks, then the cursors move to the token end so the next
        /// call starts after it.
        /// </summary>
        public Token ReadToken(params SlotKind[] expectedtokens) {
            Token token = this.Scan(expectedtokens);

            // Cleared before the move, otherwise the following Scan would hand back this same
            // token again.
            cached = null; //reset cache
            Position = token.End(); //reset seek
            Anchor = token.End(); //reset cursor

            //reset new-lines
            this.Line = token.Indent() + (token.Content().Length - token.Content().Replace(StringTable.GetString172(), StringTable.GetString40()).Length);
            Indentation = token.Text();

            return token;
        }

        /// <summary>
        /// Peeks the next non-ignored token without moving Position or Anchor. With no arguments
        /// all standard kinds are tried; otherwise only the given kinds plus the ignored ones.
        /// </summary>
        public Token Scan(params SlotKind[] expectedtokens)
        {
            int i;
            // Local copies let skipped ignored tokens advance the cursor here while the fields
            // stay untouched until ReadToken.
            int position = Position;
            int anchor = Anchor;
            int line = this.Line;
            string indentation = Indentation;
            Token token = null;

            // A cached Slot1 token or one whose kind has value 0 is scanned again rather than
            // reused. The cache ignores expectedtokens, so a peek with other kinds still returns
            // the earlier token.
            if (cached != null && cached.Kind != SlotKind.Slot1 && (int)cached.Kind != 0)
            {
                return cached;
            }

            List<SlotKind> kinds;
            if (expectedtokens.Length == 0)
            {
                kinds = standardKinds;
            }
            else
            {
                kinds = new List<SlotKind>(expectedtokens);
                // Ignored kinds are always added so that whitespace-like matches can be skipped
                // between expected tokens.
                kinds.AddRange(ignoredKinds);
            }

            do //we need to exclude any ignored items
            {
                int bestLength = -1;
                // Starts as the largest value so that the first match of any length wins the
                // tie-break comparison.
                SlotKind bestKind = (SlotKind)int.MaxValue;
                string remaining = Source.Substring(position);
                token = new Token(position, anchor);

                for (i = 0; i < kinds.Count; i++)
                {
                    Match match = Patterns[kinds[i]].Match(remaining);

                    // Only a match anchored at the current position counts; a later match in the
                    // remaining text is discarded.
                    if (match.Success && match.Index == 0)
                    {
                        // Longest match wins; for example lengths 3 and 5 pick the 5. At equal
                        // length the lower kind value wins.
                        if (match.Length > bestLength || ((int)kinds[i] < (int)bestKind && match.Length == bestLength))
                        {
                            bestLength = match.Length;
                            bestKind = kinds[i];
                        }
                    }
                }

                // bestLength stays -1 when nothing matched, so this branch needs at least one
                // anchored match; an empty match of length 0 is still accepted.
                if ((int)bestKind >= 0 && bestLength >= 0) //we have valid token
                {
                    token.End(position + bestLength);
                    token.Content(Source.Substring(token.Start(), bestLength));
                    token.Kind = bestKind;
                }
                else if (token.Start() == token.End()) //we have no valid token
                {
                    if (token.Start() < Source.Length)
                    {
                        token.Content(Source.Substring(token.Start(), 1)); //get to next character
                    }
                    else
                    {
                        // At the end of the source the content becomes the end marker string from
                        // the string table.
                        token.Content(StringTable.GetString238());
                    }
                }

                token.Text(indentation);
                token.Indent(line);

                if (token.Start() < Source.Length)
                {
                    // Column is one-based from the last newline; on the first line LastIndexOf
                    // returns -1, so index 0 gives column 1.
                    token.Column(token.Start() - Source.LastIndexOf('\n', token.Start()));
                }

                // Ignored tokens advance the local cursor and are collected in Pending instead of
                // being returned.
                if (ignoredKinds.Contains(token.Kind)) // need to extract ignored items here
                {
                    position = token.End();
                    anchor = token.End();
                    line = token.Indent() + (token.Content().Length - token.Content().Replace(StringTable.GetString172(), StringTable.GetString40()).Length);
                    indentation = token.Text();

                    Pending.Add(token);
                }
                else
                {
                    // The collected ignored tokens are attached to the first real token, and
                    // Pending starts a new list so they are not attached twice.
                    token.Children(Pending);
                    Pending = new List<Token>(); // clear
                }

                if (token.Kind == markerKind)
                {
                    // Optional named groups in the header pattern can override the indentation and
                    // the current line for the tokens that follow.
                    Match header = Patterns[token.Kind].Match(token.Content());
                    Group indentGroup = header.Groups[StringTable.GetString239()];
                    if (indentGroup.Success == true)
                    {
                        indentation = indentGroup.Value.Replace(StringTable.GetString240(), StringTable.GetString241());
                    }
                    Group lineGroup = header.Groups[StringTable.GetString242()];
                    if (lineGroup.Success == true)
                    {
                        // Parsed with the invariant culture so the line number does not depend on
                        // machine locale; a non-numeric group would throw FormatException.
                        line = int.Parse(lineGroup.Value, NumberStyles.Integer, CultureInfo.InvariantCulture);
                    }
                }
            }
            while (ignoredKinds.Contains(token.Kind));

            // Cached so repeated peeks return the same token until ReadToken or Reset clears it.
            cached = token; // cache
            return token;
        }
    }
}
