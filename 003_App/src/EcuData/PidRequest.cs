namespace EcuData
{
    /// <summary>
    /// A text sensor whose request is a raw adapter command (sent as is); the reply text is its
    /// value.
    /// </summary>
    public class PidRequest : TextChannel
    {
        public PidRequest(string command)
        {
            SetSource(command);
        }

        public PidRequest(string id, string shortName, string command)
            : this(command)
        {
            Id = id;
            ShortName = shortName;
        }

        /// <summary>
        /// The reply is text, taken as it comes.
        /// </summary>
        public override bool Receive(byte[] q)
        {
            SetBody(global::Core.Utf8.ToText(q).Trim());
            return true;
        }
    }
}
