using EcuData;

namespace Diagnostics
{
    /// <summary>
    /// Frame decoder with decoding always enabled
    /// </summary>
    public class ExtendedDecoder : FrameDecoder
    {
        public ExtendedDecoder()
        {
            // Set explicitly so decoding does not depend on the source's running state.
            SetDecodeEnabled(true);
        }
    }
}
