// Stand-in for the Java class library: java.util.Random, Java's 48-bit linear congruential generator,
// so a given seed gives the same numbers as in Java.
using System.Threading;

namespace java.util
{
	public class Random : java.lang.Object
	{
		private const long multiplier = 0x5DEECE66DL;
		private const long addend = 0xBL;
		private const long mask = (1L << 48) - 1;
		private static long seedUniquifier = 8682522807148012L;

		private long seed;

		public Random() : this(nextUniquifier() ^ System.Diagnostics.Stopwatch.GetTimestamp()) { }

		public Random(long seed) { this.seed = (seed ^ multiplier) & mask; }

		private static long nextUniquifier()
		{
			while (true)
			{
				long current = Interlocked.Read(ref seedUniquifier);
				long next = unchecked(current * 181783497276652981L);
				if (Interlocked.CompareExchange(ref seedUniquifier, next, current) == current) return next;
			}
		}

		protected virtual int next(int bits)
		{
			lock (this)
			{
				seed = unchecked(seed * multiplier + addend) & mask;
				return (int)((ulong)seed >> (48 - bits));
			}
		}

		public virtual int nextInt() { return next(32); }

		public virtual int nextInt(int bound)
		{
			if (bound <= 0) throw new java.lang.IllegalArgumentException("bound must be positive");
			int r = next(31);
			int m = bound - 1;
			if ((bound & m) == 0) return (int)((bound * (long)r) >> 31);
			for (int u = r; u - (r = u % bound) + m < 0; u = next(31)) { }
			return r;
		}
	}
}
