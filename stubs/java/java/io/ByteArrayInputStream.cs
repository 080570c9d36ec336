// Stand-in for the Java runtime: java.io.ByteArrayInputStream, reading from a byte array.
namespace java.io
{
	public class ByteArrayInputStream : InputStream
	{
		protected byte[] buf;
		protected int pos;
		protected int markPos;
		protected int count;

		public ByteArrayInputStream(byte[] buf)
		{
			this.buf = buf;
			pos = 0;
			count = buf.Length;
		}

		public ByteArrayInputStream(byte[] buf, int offset, int length)
		{
			this.buf = buf;
			pos = offset;
			count = System.Math.Min(offset + length, buf.Length);
			markPos = offset;
		}

		public override int read()
		{
			lock (this)
			{
				return pos < count ? buf[pos++] & 0xff : -1;
			}
		}

		public override int read(byte[] b, int off, int len)
		{
			lock (this)
			{
				if (b == null) throw new java.lang.NullPointerException();
				if (off < 0 || len < 0 || len > b.Length - off) throw new java.lang.IndexOutOfBoundsException();
				if (pos >= count) return -1;
				int avail = count - pos;
				if (len > avail) len = avail;
				if (len <= 0) return 0;
				System.Array.Copy(buf, pos, b, off, len);
				pos += len;
				return len;
			}
		}

		public override long skip(long n)
		{
			lock (this)
			{
				long k = count - pos;
				if (n < k) k = n < 0 ? 0 : n;
				pos += (int)k;
				return k;
			}
		}

		public override int available()
		{
			lock (this)
			{
				return count - pos;
			}
		}

		public override bool markSupported() { return true; }

		public override void mark(int readAheadLimit) { markPos = pos; }

		public override void reset()
		{
			lock (this)
			{
				pos = markPos;
			}
		}
	}
}
