/*
 * Five states numbered 0 to 4; StoppedAlias gets its own value, 1, which is not equal to Stopped.
 */
namespace hobd
{
	public enum EngineState
	{
		Stopped,
		StoppedAlias,
		Starting,
		Running,
		Faulted
	}
}
