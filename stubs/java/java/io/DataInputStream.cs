// Stand-in for the Java runtime: java.io.DataInputStream, reading Java primitives big-endian.
namespace java.io
{
	public class DataInputStream : InputStream
	{
		protected InputStream @in;

		public DataInputStream(InputStream @in)
		{
			this.@in = @in;
		}

		public override int read() { return @in.read(); }

		public override int read(byte[] b, int off, int len) { return @in.read(b, off, len); }

		public override long skip(long n) { return @in.skip(n); }

		public override int available() { return @in.available(); }

		public override void close() { @in.close(); }

		public override void mark(int readlimit) { @in.mark(readlimit); }

		public override void reset() { @in.reset(); }

		public override bool markSupported() { return @in.markSupported(); }

		public void readFully(byte[] b) { readFully(b, 0, b.Length); }

		public void readFully(byte[] b, int off, int len)
		{
			if (len < 0) throw new java.lang.IndexOutOfBoundsException();
			int n = 0;
			while (n < len)
			{
				int count = @in.read(b, off + n, len - n);
				if (count < 0) throw new EOFException();
				n += count;
			}
		}

		private int readOne()
		{
			int ch = @in.read();
			if (ch < 0) throw new EOFException();
			return ch;
		}

		public bool readBoolean() { return readOne() != 0; }

		public byte readByte() { return (byte)readOne(); }

		public int readUnsignedByte() { return readOne(); }

		public short readShort()
		{
			int ch1 = readOne(), ch2 = readOne();
			return (short)((ch1 << 8) + ch2);
		}

		public int readUnsignedShort()
		{
			int ch1 = readOne(), ch2 = readOne();
			return (ch1 << 8) + ch2;
		}

		public char readChar() { return (char)readUnsignedShort(); }

		public int readInt()
		{
			int ch1 = readOne(), ch2 = readOne(), ch3 = readOne(), ch4 = readOne();
			return (ch1 << 24) + (ch2 << 16) + (ch3 << 8) + ch4;
		}

		public long readLong()
		{
			byte[] b = new byte[8];
			readFully(b, 0, 8);
			long v = 0;
			for (int i = 0; i < 8; i++) v = (v << 8) | (uint)(b[i] & 0xff);
			return v;
		}

		public float readFloat() { return System.BitConverter.Int32BitsToSingle(readInt()); }

		public double readDouble() { return System.BitConverter.Int64BitsToDouble(readLong()); }

		public string readUTF()
		{
			int utflen = readUnsignedShort();
			byte[] bytearr = new byte[utflen];
			readFully(bytearr, 0, utflen);
			return ModifiedUtf8.Decode(bytearr, utflen);
		}
	}
}
