// Stand-in for the Java runtime: java.nio.ByteBuffer over a byte array (a direct buffer is an
// array too), big-endian unless ordered otherwise; and the CharBuffer view asCharBuffer gives.
namespace java.nio
{
	public class ByteBuffer : Buffer
	{
		internal readonly byte[] hb;
		internal readonly int offset;
		private readonly bool direct;
		private bool bigEndian = true;

		internal ByteBuffer(int mark, int pos, int lim, int cap, byte[] hb, int offset, bool direct)
			: base(mark, pos, lim, cap)
		{
			this.hb = hb;
			this.offset = offset;
			this.direct = direct;
		}

		public static ByteBuffer allocate(int capacity)
		{
			if (capacity < 0) throw new java.lang.IllegalArgumentException("capacity < 0: (" + capacity + " < 0)");
			return new ByteBuffer(-1, 0, capacity, capacity, new byte[capacity], 0, false);
		}

		public static ByteBuffer allocateDirect(int capacity)
		{
			if (capacity < 0) throw new java.lang.IllegalArgumentException("capacity < 0: (" + capacity + " < 0)");
			return new ByteBuffer(-1, 0, capacity, capacity, System.GC.AllocateArray<byte>(capacity, true), 0, true);
		}

		public static ByteBuffer wrap(byte[] array)
		{
			return new ByteBuffer(-1, 0, array.Length, array.Length, array, 0, false);
		}

		private int ix(int i) { return offset + i; }

		public ByteBuffer slice()
		{
			int pos = position(), lim = limit();
			int rem = pos <= lim ? lim - pos : 0;
			return new ByteBuffer(-1, 0, rem, rem, hb, offset + pos, direct);
		}

		public ByteBuffer compact()
		{
			int pos = position(), lim = limit();
			int rem = pos <= lim ? lim - pos : 0;
			System.Array.Copy(hb, ix(pos), hb, ix(0), rem);
			position(rem);
			limit(capacity());
			discardMark();
			return this;
		}

		public ByteBuffer order(ByteOrder bo)
		{
			bigEndian = bo == ByteOrder.BIG_ENDIAN;
			return this;
		}

		public byte get() { return hb[ix(nextGetIndex())]; }

		public byte get(int index) { return hb[ix(checkIndex(index))]; }

		public ByteBuffer get(byte[] dst) { return get(dst, 0, dst.Length); }

		public ByteBuffer get(byte[] dst, int off, int length)
		{
			if (off < 0 || length < 0 || off > dst.Length - length) throw new java.lang.IndexOutOfBoundsException();
			if (length > remaining()) throw new BufferUnderflowException();
			int p = nextGetIndex(length);
			System.Array.Copy(hb, ix(p), dst, off, length);
			return this;
		}

		public ByteBuffer put(byte[] src) { return put(src, 0, src.Length); }

		public ByteBuffer put(byte[] src, int off, int length)
		{
			if (off < 0 || length < 0 || off > src.Length - length) throw new java.lang.IndexOutOfBoundsException();
			if (length > remaining()) throw new BufferOverflowException();
			int p = nextPutIndex(length);
			System.Array.Copy(src, off, hb, ix(p), length);
			return this;
		}

		private long read(int i, int n)
		{
			long v = 0;
			if (bigEndian) for (int k = 0; k < n; k++) v = (v << 8) | hb[ix(i + k)];
			else for (int k = n - 1; k >= 0; k--) v = (v << 8) | hb[ix(i + k)];
			return v;
		}

		public short getShort() { return (short)read(nextGetIndex(2), 2); }

		public int getInt() { return (int)read(nextGetIndex(4), 4); }

		public long getLong() { return read(nextGetIndex(8), 8); }

		// A char view of the remaining bytes, in this buffer's byte order.
		public CharBuffer asCharBuffer()
		{
			int rem = remaining() >> 1;
			return new CharBuffer(this, offset + position(), rem, bigEndian);
		}

		public override string toString()
		{
			return "java.nio." + (direct ? "DirectByteBuffer" : "HeapByteBuffer") + "[pos=" + position() + " lim=" + limit() + " cap=" + capacity() + "]";
		}
	}

	public class CharBuffer : Buffer
	{
		private readonly byte[] bytes;
		private readonly int byteOffset;
		private readonly bool bigEndian;

		internal CharBuffer(ByteBuffer source, int byteOffset, int capacity, bool bigEndian)
			: base(-1, 0, capacity, capacity)
		{
			bytes = source.hb;
			this.byteOffset = byteOffset;
			this.bigEndian = bigEndian;
		}

		private char at(int i)
		{
			int b = byteOffset + (i << 1);
			return bigEndian ? (char)((bytes[b] << 8) | bytes[b + 1]) : (char)((bytes[b + 1] << 8) | bytes[b]);
		}

		public CharBuffer get(char[] dst) { return get(dst, 0, dst.Length); }

		public CharBuffer get(char[] dst, int off, int length)
		{
			if (off < 0 || length < 0 || off > dst.Length - length) throw new java.lang.IndexOutOfBoundsException();
			if (length > remaining()) throw new BufferUnderflowException();
			int p = nextGetIndex(length);
			for (int i = 0; i < length; i++) dst[off + i] = at(p + i);
			return this;
		}

		public override string toString()
		{
			var sb = new System.Text.StringBuilder();
			for (int i = position(); i < limit(); i++) sb.Append(at(i));
			return sb.ToString();
		}
	}
}
