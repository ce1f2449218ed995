/*
 * Computes a 32-bit FNV-1a hash over the string's UTF-16 chars, and a null string yields 0.
 */
namespace Core
{
	internal sealed class Fnv1aHash
	{
		internal static uint ComputeHash(string text)
		{
			uint hash = 0u;
			if (text != null)
			{
				hash = 2166136261u;
				for (int i = 0; i < text.Length; i++)
				{
					hash = (text[i] ^ hash) * 16777619;
				}
			}
			return hash;
		}
	}
}
