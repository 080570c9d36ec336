namespace oracle.net.aso
{
	/// <summary>
	/// The client half of a Diffie-Hellman exchange over the group (generator, prime) the server
	/// sent: generate() picks the private value and gives the public value, getSecret(server
	/// public value) the shared secret. All values are unsigned big-endian numbers as long as the
	/// prime ((primeBits + 7) / 8 bytes).
	/// </summary>
	public class DiffieHellmanExchange : global::java.lang.Object
	{
		private System.Numerics.BigInteger generator;
		private System.Numerics.BigInteger prime;
		private System.Numerics.BigInteger privateValue;
		private int primeBytes;

		public DiffieHellmanExchange(byte[] generator, byte[] prime, short generatorBits, short primeBits)
		{
			this.generator = new System.Numerics.BigInteger(generator, true, true);
			this.prime = new System.Numerics.BigInteger(prime, true, true);
			this.primeBytes = (primeBits + 7) / 8;
			if (this.prime <= 2 || this.generator <= 1)
			{
				throw new s("bad Diffie-Hellman group");
			}
		}

		public virtual byte[] generate()
		{
			byte[] random = new byte[primeBytes + 8];
			System.Security.Cryptography.RandomNumberGenerator.Fill(random);
			privateValue = new System.Numerics.BigInteger(random, true, true) % (prime - 2) + 1;
			return toBytes(System.Numerics.BigInteger.ModPow(generator, privateValue, prime));
		}

		public virtual byte[] getSecret(byte[] serverPublic, int length)
		{
			byte[] value = new byte[length];
			System.Array.Copy(serverPublic, 0, value, 0, length);
			System.Numerics.BigInteger peer = new System.Numerics.BigInteger(value, true, true);
			return toBytes(System.Numerics.BigInteger.ModPow(peer, privateValue, prime));
		}

		private byte[] toBytes(System.Numerics.BigInteger number)
		{
			byte[] raw = number.ToByteArray(true, true);
			byte[] result = new byte[primeBytes];
			System.Array.Copy(raw, 0, result, primeBytes - raw.Length, raw.Length);
			return result;
		}
	}
}
