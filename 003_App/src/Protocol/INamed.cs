/*
 * Contract exposing a name and a title, plus an Apply call that takes a MessageBroker.
 */
namespace Protocol
{
	public interface INamed
	{
		string GetName();

		string GetTitle();

		void Apply(MessageBroker broker);
	}
}
