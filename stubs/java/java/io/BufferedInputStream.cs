// Stand-in for the Java runtime: java.io.BufferedInputStream, buffering an InputStream, with mark and reset.
namespace java.io
{
	public class BufferedInputStream : InputStream
	{
		protected InputStream @in;
		protected byte[] buf;
		protected int count;
		protected int pos;
		protected int markpos = -1;
		protected int marklimit;

		public BufferedInputStream(InputStream @in) : this(@in, 8192) { }

		public BufferedInputStream(InputStream @in, int size)
		{
			if (size <= 0) throw new java.lang.IllegalArgumentException("Buffer size <= 0");
			this.@in = @in;
			buf = new byte[size];
		}

		private InputStream getInIfOpen()
		{
			if (@in == null) throw new IOException("Stream closed");
			return @in;
		}

		// Reads more bytes into the buffer, keeping the marked ones while the mark is valid.
		private void fill()
		{
			if (markpos < 0)
			{
				pos = 0;
			}
			else if (pos >= buf.Length)
			{
				if (markpos > 0)
				{
					int sz = pos - markpos;
					System.Array.Copy(buf, markpos, buf, 0, sz);
					pos = sz;
					markpos = 0;
				}
				else if (buf.Length >= marklimit)
				{
					markpos = -1;
					pos = 0;
				}
				else
				{
					int nsz = System.Math.Min(pos * 2, marklimit);
					if (nsz < pos + 1) nsz = pos + 1;
					System.Array.Resize(ref buf, nsz);
				}
			}
			count = pos;
			int n = getInIfOpen().read(buf, pos, buf.Length - pos);
			if (n > 0) count = n + pos;
		}

		public override int read()
		{
			lock (this)
			{
				if (pos >= count)
				{
					fill();
					if (pos >= count) return -1;
				}
				return buf[pos++] & 0xff;
			}
		}

		public override int read(byte[] b, int off, int len)
		{
			lock (this)
			{
				getInIfOpen();
				if ((off | len | (off + len) | (b.Length - (off + len))) < 0) throw new java.lang.IndexOutOfBoundsException();
				if (len == 0) return 0;
				int avail = count - pos;
				if (avail <= 0)
				{
					if (len >= buf.Length && markpos < 0) return getInIfOpen().read(b, off, len);
					fill();
					avail = count - pos;
					if (avail <= 0) return -1;
				}
				int cnt = avail < len ? avail : len;
				System.Array.Copy(buf, pos, b, off, cnt);
				pos += cnt;
				return cnt;
			}
		}

		public override long skip(long n)
		{
			lock (this)
			{
				getInIfOpen();
				if (n <= 0) return 0;
				long avail = count - pos;
				if (avail <= 0)
				{
					if (markpos < 0) return getInIfOpen().skip(n);
					fill();
					avail = count - pos;
					if (avail <= 0) return 0;
				}
				long skipped = avail < n ? avail : n;
				pos += (int)skipped;
				return skipped;
			}
		}

		public override int available()
		{
			lock (this)
			{
				int n = count - pos;
				int avail = getInIfOpen().available();
				return n > int.MaxValue - avail ? int.MaxValue : n + avail;
			}
		}

		public override void mark(int readlimit)
		{
			lock (this)
			{
				marklimit = readlimit;
				markpos = pos;
			}
		}

		public override void reset()
		{
			lock (this)
			{
				getInIfOpen();
				if (markpos < 0) throw new IOException("Resetting to invalid mark");
				pos = markpos;
			}
		}

		public override bool markSupported() { return true; }

		public override void close()
		{
			InputStream input = @in;
			@in = null;
			buf = null;
			if (input != null) input.close();
		}
	}
}
