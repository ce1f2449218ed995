/*
 * Contract for anything that can be started and stopped.
 */
namespace Protocol
{
	public interface IStartable
	{
		void Start();

		void Stop();
	}
}
