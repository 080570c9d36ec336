// Stand-in for the Java class library: java.util.BitSet, a growable vector of bits.
namespace java.util
{
	public class BitSet : java.lang.Object
	{
		private long[] words;

		public BitSet(int nbits)
		{
			if (nbits < 0) throw new java.lang.NegativeArraySizeException("nbits < 0: " + nbits);
			words = new long[(nbits + 63) >> 6];
		}

		private static void checkIndex(int bitIndex)
		{
			if (bitIndex < 0) throw new java.lang.IndexOutOfBoundsException("bitIndex < 0: " + bitIndex);
		}

		public virtual bool get(int bitIndex)
		{
			checkIndex(bitIndex);
			int w = bitIndex >> 6;
			return w < words.Length && (words[w] & (1L << (bitIndex & 63))) != 0;
		}

		public virtual void set(int bitIndex)
		{
			checkIndex(bitIndex);
			int w = bitIndex >> 6;
			if (w >= words.Length) System.Array.Resize(ref words, System.Math.Max(2 * words.Length, w + 1));
			words[w] |= 1L << (bitIndex & 63);
		}

		public virtual void clear(int bitIndex)
		{
			checkIndex(bitIndex);
			int w = bitIndex >> 6;
			if (w < words.Length) words[w] &= ~(1L << (bitIndex & 63));
		}

		public virtual void clear() { System.Array.Clear(words, 0, words.Length); }

		/// <summary>The index of the highest set bit plus one, or 0 when no bit is set.</summary>
		public virtual int length()
		{
			for (int w = words.Length - 1; w >= 0; w--)
				if (words[w] != 0) return w * 64 + 64 - System.Numerics.BitOperations.LeadingZeroCount((ulong)words[w]);
			return 0;
		}
	}
}
