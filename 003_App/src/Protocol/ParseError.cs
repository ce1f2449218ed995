using System;

namespace Protocol
{
    /// <summary>
    /// A parse error: its message, its code (0x1001 a token other than the expected one, 2 no
    /// alternative fits) and the token where it was found.
    /// </summary>
    [Serializable]
    public class ParseError
    {
        public string Message;

        public int Code;

        public Token Token;

        public ParseError(string message, int code, Token token)
        {
            Message = message;
            Code = code;
            Token = token;
        }
    }
}
