// Stand-in for the Java runtime: java.io.CharArrayReader, reading from a char array.
namespace java.io
{
	public class CharArrayReader : Reader
	{
		protected char[] buf;
		protected int pos;
		protected int markedPos;
		protected int count;

		public CharArrayReader(char[] buf)
		{
			this.buf = buf;
			pos = 0;
			count = buf.Length;
		}

		public CharArrayReader(char[] buf, int offset, int length)
		{
			if (offset < 0 || offset > buf.Length || length < 0 || offset + length < 0)
				throw new java.lang.IllegalArgumentException();
			this.buf = buf;
			pos = offset;
			count = System.Math.Min(offset + length, buf.Length);
			markedPos = offset;
		}

		private void ensureOpen()
		{
			if (buf == null) throw new IOException("Stream closed");
		}

		public override int read()
		{
			lock (@lock)
			{
				ensureOpen();
				return pos >= count ? -1 : buf[pos++];
			}
		}

		public override int read(char[] b, int off, int len)
		{
			lock (@lock)
			{
				ensureOpen();
				if (off < 0 || off > b.Length || len < 0 || off + len > b.Length || off + len < 0)
					throw new java.lang.IndexOutOfBoundsException();
				if (len == 0) return 0;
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
			lock (@lock)
			{
				ensureOpen();
				long avail = count - pos;
				if (n > avail) n = avail;
				if (n < 0) return 0;
				pos += (int)n;
				return n;
			}
		}

		public override bool ready()
		{
			lock (@lock)
			{
				ensureOpen();
				return count - pos > 0;
			}
		}

		public override bool markSupported() { return true; }

		public override void mark(int readAheadLimit)
		{
			lock (@lock)
			{
				ensureOpen();
				markedPos = pos;
			}
		}

		public override void reset()
		{
			lock (@lock)
			{
				ensureOpen();
				pos = markedPos;
			}
		}

		public override void close() { buf = null; }
	}
}
