namespace Protocol
{
	/// <summary>
	/// Connects to an address, then reads and writes bytes. IsConnected is marked SpecialName.
	/// </summary>
	public interface IDataChannel
	{
		void Connect(string address);

		void Disconnect();

		bool HasData();

		byte[] ReadBytes();

		/// <summary>
		/// index and count select the range within contents that is written.
		/// </summary>
		void WriteBytes(byte[] contents, int index, int count);

		[System.Runtime.CompilerServices.SpecialName]
		bool IsConnected();

		string GetAddress();
	}
}
