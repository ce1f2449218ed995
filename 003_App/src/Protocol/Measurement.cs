/*
 * Internal value pair holding a long tick count and a double ratio.
 */
namespace Protocol
{
	internal struct Measurement
	{
		public long Ticks;

		public double Ratio;
	}
}
