// Stand-in for the Java runtime: java.io.Reader, the character input stream the code reads and extends.
namespace java.io
{
	public abstract class Reader : java.lang.Object
	{
		protected object @lock;

		protected Reader() { @lock = this; }

		protected Reader(object @lock)
		{
			if (@lock == null) throw new java.lang.NullPointerException();
			this.@lock = @lock;
		}

		public virtual int read()
		{
			char[] cb = new char[1];
			return read(cb, 0, 1) == -1 ? -1 : cb[0];
		}

		public virtual int read(char[] cbuf)
		{
			return read(cbuf, 0, cbuf.Length);
		}

		public abstract int read(char[] cbuf, int off, int len);

		public virtual long skip(long n)
		{
			if (n < 0L) throw new java.lang.IllegalArgumentException("skip value is negative");
			char[] skipBuffer = new char[(int)System.Math.Min(n, 8192)];
			long r = n;
			while (r > 0)
			{
				int nc = read(skipBuffer, 0, (int)System.Math.Min(r, skipBuffer.Length));
				if (nc == -1) break;
				r -= nc;
			}
			return n - r;
		}

		public virtual bool ready() { return false; }

		public virtual bool markSupported() { return false; }

		public virtual void mark(int readAheadLimit)
		{
			throw new IOException("mark() not supported");
		}

		public virtual void reset()
		{
			throw new IOException("reset() not supported");
		}

		public abstract void close();
	}
}
