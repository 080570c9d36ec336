// Stand-in for the Java runtime: java.io.BufferedReader, buffering a Reader, with mark and reset.
namespace java.io
{
	public class BufferedReader : Reader
	{
		private Reader @in;
		private char[] cb;
		private int nChars, nextChar;
		private int markedChar = -1;
		private int readAheadLimit;

		public BufferedReader(Reader @in) : this(@in, 8192) { }

		public BufferedReader(Reader @in, int sz) : base(@in)
		{
			if (sz <= 0) throw new java.lang.IllegalArgumentException("Buffer size <= 0");
			this.@in = @in;
			cb = new char[sz];
		}

		private void ensureOpen()
		{
			if (@in == null) throw new IOException("Stream closed");
		}

		// Reads more characters into the buffer, keeping the marked ones while the mark is valid.
		private void fill()
		{
			int dst;
			if (markedChar <= -1)
			{
				dst = 0;
			}
			else
			{
				int delta = nextChar - markedChar;
				if (delta >= readAheadLimit)
				{
					markedChar = -2;
					readAheadLimit = 0;
					dst = 0;
				}
				else
				{
					if (readAheadLimit <= cb.Length)
					{
						System.Array.Copy(cb, markedChar, cb, 0, delta);
					}
					else
					{
						char[] ncb = new char[readAheadLimit];
						System.Array.Copy(cb, markedChar, ncb, 0, delta);
						cb = ncb;
					}
					markedChar = 0;
					dst = delta;
				}
				nextChar = nChars = delta;
			}
			int n;
			do
			{
				n = @in.read(cb, dst, cb.Length - dst);
			} while (n == 0);
			if (n > 0)
			{
				nChars = dst + n;
				nextChar = dst;
			}
		}

		public override int read()
		{
			lock (@lock)
			{
				ensureOpen();
				while (true)
				{
					if (nextChar >= nChars)
					{
						fill();
						if (nextChar >= nChars) return -1;
					}
					if (skipLF)
					{
						skipLF = false;
						if (cb[nextChar] == '\n')
						{
							nextChar++;
							continue;
						}
					}
					return cb[nextChar++];
				}
			}
		}

		public override int read(char[] cbuf, int off, int len)
		{
			lock (@lock)
			{
				ensureOpen();
				if (off < 0 || off > cbuf.Length || len < 0 || off + len > cbuf.Length || off + len < 0)
					throw new java.lang.IndexOutOfBoundsException();
				if (len == 0) return 0;
				if (nextChar >= nChars)
				{
					if (len >= cb.Length && markedChar <= -1) return @in.read(cbuf, off, len);
					fill();
					if (nextChar >= nChars) return -1;
				}
				int n = System.Math.Min(len, nChars - nextChar);
				System.Array.Copy(cb, nextChar, cbuf, off, n);
				nextChar += n;
				return n;
			}
		}

		// The next line without its terminator ("\n", "\r" or "\r\n"), or null at the end of the stream.
		public virtual string readLine()
		{
			lock (@lock)
			{
				ensureOpen();
				System.Text.StringBuilder sb = null;
				while (true)
				{
					if (nextChar >= nChars) fill();
					if (nextChar >= nChars)
						return sb != null && sb.Length > 0 ? sb.ToString() : null;
					if (skipLF && cb[nextChar] == '\n') nextChar++;
					skipLF = false;
					int start = nextChar, i = start;
					while (i < nChars && cb[i] != '\n' && cb[i] != '\r') i++;
					if (sb == null) sb = new System.Text.StringBuilder();
					sb.Append(cb, start, i - start);
					if (i < nChars)
					{
						skipLF = cb[i] == '\r';
						nextChar = i + 1;
						return sb.ToString();
					}
					nextChar = i;
				}
			}
		}

		private bool skipLF;

		public override long skip(long n)
		{
			if (n < 0L) throw new java.lang.IllegalArgumentException("skip value is negative");
			lock (@lock)
			{
				ensureOpen();
				long r = n;
				while (r > 0)
				{
					if (nextChar >= nChars) fill();
					if (nextChar >= nChars) break;
					long d = nChars - nextChar;
					if (r <= d)
					{
						nextChar += (int)r;
						r = 0;
						break;
					}
					r -= d;
					nextChar = nChars;
				}
				return n - r;
			}
		}

		public override bool ready()
		{
			lock (@lock)
			{
				ensureOpen();
				return nextChar < nChars || @in.ready();
			}
		}

		public override bool markSupported() { return true; }

		public override void mark(int readAheadLimit)
		{
			if (readAheadLimit < 0) throw new java.lang.IllegalArgumentException("Read-ahead limit < 0");
			lock (@lock)
			{
				ensureOpen();
				this.readAheadLimit = readAheadLimit;
				markedChar = nextChar;
			}
		}

		public override void reset()
		{
			lock (@lock)
			{
				ensureOpen();
				if (markedChar < 0)
					throw new IOException(markedChar == -2 ? "Mark invalid" : "Stream not marked");
				nextChar = markedChar;
			}
		}

		public override void close()
		{
			lock (@lock)
			{
				if (@in == null) return;
				try
				{
					@in.close();
				}
				finally
				{
					@in = null;
					cb = null;
				}
			}
		}
	}
}
