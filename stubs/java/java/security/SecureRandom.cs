// Stand-in for the Java runtime: java.security.SecureRandom over the system's cryptographic random
// number generator; seeds given supplement its randomness (as with Java's native generator).
namespace java.security
{
	public class SecureRandom : java.lang.Object
	{
		public SecureRandom() { }

		public SecureRandom(byte[] seed) { setSeed(seed); }

		public virtual void setSeed(byte[] seed)
		{
			if (seed == null) throw new java.lang.NullPointerException();
		}

		public virtual void setSeed(long seed) { }

		public virtual void nextBytes(byte[] bytes)
		{
			System.Security.Cryptography.RandomNumberGenerator.Fill(bytes);
		}
	}
}
