namespace oracle.net.aso
{
	/// <summary>
	/// d is the checksum engine: the readable names of ChecksumEngine lead to its members.
	/// The MAC of a packet's data is H(data | K), K being the next MAC-size bytes of the keyed
	/// stream f for the direction (client to server when sending, server to client when
	/// checking).
	/// </summary>
	public abstract partial class d : ChecksumEngine
	{
		public virtual int getMACSize()
		{
			return b();
		}

		public virtual byte[] MACCompute(byte[] data, int length)
		{
			return a(data, length);
		}

		public virtual bool MACCheck(byte[] data, byte[] mac)
		{
			return b(data, mac);
		}

		public virtual void keyGenerate(byte[] key, byte[] nonce)
		{
			c(key, nonce);
		}

		public virtual void streamInit()
		{
			a();
		}

		public virtual void initialize(byte[] key, byte[] nonce)
		{
			a(key, nonce);
		}
	}
}
