/*
 * Delegate type for a handler that takes an object array and returns an object.
 */
namespace Protocol
{
	public delegate object CommandHandler(object[] args);
}
