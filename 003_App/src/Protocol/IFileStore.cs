/*
 * File store contract: check, list (optional pattern, null by default), open read or write
 * streams, and delete by path.
 */
using System.IO;

namespace Protocol
{
	public interface IFileStore
	{
		bool Exists(string path);

		string[] ListFiles(string directory, string pattern = null);

		Stream OpenRead(string path);

		Stream OpenWrite(string path);

		void Delete(string path);
	}
}
