/*
 * Read-only configuration contract: GetValue fetches one item by key, while Keys and Entries list
 * everything stored.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Protocol
{
	[DefaultMember("Item")]
	public interface IConfigStore
	{
		[SpecialName]
		object GetValue(string item);

		string[] Keys { get; }

		IDictionary<string, string> Entries { get; }
	}
}
