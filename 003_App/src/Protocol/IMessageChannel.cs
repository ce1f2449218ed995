/*
 * Contract for a channel that sends and receives whole strings.
 */
namespace Protocol
{
	public interface IMessageChannel
	{
		string Receive();

		void Send(string value);
	}
}
