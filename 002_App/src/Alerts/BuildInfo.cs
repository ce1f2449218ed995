/*
 * Holds compile-time constants giving the app's version and build timestamp text.
 */
namespace Alerts {
	internal sealed class BuildInfo {
		public const string Version = "1.6.25";
		public const string BuildDate = "Tue 12/07/2021  12:18 AM ";
	}
}
