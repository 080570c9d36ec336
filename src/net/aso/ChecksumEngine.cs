namespace oracle.net.aso
{
	/// <summary>
	/// The keyed checksum of the data integrity service, as the data packets use it.
	/// </summary>
	public interface ChecksumEngine
	{
		int getMACSize();

		byte[] MACCompute(byte[] data, int length);

		/// <summary>
		/// True when mac does NOT match data.
		/// </summary>
		bool MACCheck(byte[] data, byte[] mac);

		void keyGenerate(byte[] key, byte[] nonce);

		void streamInit();

		void initialize(byte[] key, byte[] nonce);
	}
}
