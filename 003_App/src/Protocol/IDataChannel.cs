namespace Protocol
{
	/// <summary>
	/// Offers both byte and text reading and writing. CanRead is marked SpecialName.
	/// </summary>
	public interface IDataChannel
	{
		void WriteText(string text);

		void Flush();

		bool IsClosed();

		byte[] ReadBytes();

		/// <summary>
		/// index and count select the range within contents that is written.
		/// </summary>
		void WriteBytes(byte[] contents, int index, int count);

		[System.Runtime.CompilerServices.SpecialName]
		bool CanRead();

		string ReadText();
	}
}
