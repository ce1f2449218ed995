/*
 * Plain data holder of six public string fields, with no logic or defaults.
 */
namespace Protocol
{
	public class RouteOptions
	{
		public string Name;

		public string Description;

		public string Code;

		public string Value;

		public string Extra;

		public string Kind;
	}
}
