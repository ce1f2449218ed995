namespace Core
{
    /// <summary>
    /// What an HttpHelper call gives back: 0 for a normal reply or 4 for an error reply, the HTTP
    /// status and the body.
    /// </summary>
    public class HttpReply
    {
        public int Code;

        public int Status;

        public string Body;

        public HttpReply(int code, int status, string body)
        {
            Code = code;
            Status = status;
            Body = body;
        }
    }
}
