/*
 * Delegate for a handler that takes an object array and a RequestContext and returns an object.
 */
namespace Protocol
{
	public delegate object RequestHandler(object[] args, RequestContext context);
}
