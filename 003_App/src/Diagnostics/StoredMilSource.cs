/*
 * Configures a FrameDecoder with mode 10 and the StoredMIL header when constructed.
 */
namespace Diagnostics
{
using EcuProfiles;
using EcuData;

public class StoredMilSource : FrameDecoder
{
	public const string TypeTag = "StoredMIL";
    
    public StoredMilSource ()
    {
    	SetMode (10);
    	SetHeader (TypeTag);
    }
}
}
