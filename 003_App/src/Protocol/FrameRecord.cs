/*
 * Plain data holder for one decoded code with its header and name.
 */
namespace Protocol
{
    /// <summary>
    /// Decoded frame
    /// </summary>
    public class FrameRecord
    {
        public string Data;

        public string Header;

        public string Name;

        public string[] Bytes;
    }
}
