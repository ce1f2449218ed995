/*
 * Configures a FrameDecoder with mode 7 and the PMIL header when constructed.
 */
namespace Diagnostics
{
using EcuProfiles;
using EcuData;

public class PmilSource : FrameDecoder
{
	public const string TypeTag = "PMIL";
    
    public PmilSource ()
    {
    	SetMode (7);
    	SetHeader (TypeTag);
    }
}
}
