namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the driver's input streams: bytes are served from resizableBuffer between pos
	/// and count; a subclass refills the buffer in needBytes when it has been consumed and
	/// reports whether data is left.
	/// </summary>
	internal abstract class OracleBufferedStream : java.io.InputStream
	{
		internal byte[] resizableBuffer;

		internal int initialBufferSize;

		internal int currentBufferSize;

		internal int pos;

		internal int count;

		internal bool closed;

		internal OracleStatement statement;

		public const bool TRACE = false;

		public OracleBufferedStream(int initialBufferSize)
		{
			this.initialBufferSize = initialBufferSize;
			currentBufferSize = 0;
			resizableBuffer = null;
			pos = 0;
			count = 0;
			closed = false;
		}

		public OracleBufferedStream(OracleStatement statement, int initialBufferSize) : this(initialBufferSize)
		{
			this.statement = statement;
		}

		/// <summary>Makes data available (refilling the buffer when it is used up); false at the end of the data.</summary>
		public abstract bool needBytes(int minBytes);

		public virtual bool needBytes()
		{
			return needBytes(initialBufferSize);
		}

		public virtual bool isNull()
		{
			return false;
		}

		public override int read()
		{
			// A closed stream is the subclass's to answer in needBytes (the LOB streams raise
			// their error there, the others report the end of the data).
			if (isNull())
			{
				return -1;
			}
			if (needBytes())
			{
				return resizableBuffer[pos++] & 0xFF;
			}
			return -1;
		}

		public override int read(byte[] b)
		{
			return read(b, 0, b.Length);
		}

		public override int read(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (off < 0 || len < 0 || off + len > b.Length)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			// A closed stream is the subclass's to answer in needBytes (the LOB streams raise
			// their error there, the others report the end of the data).
			if (isNull())
			{
				return -1;
			}
			int total = 0;
			while (total < len && needBytes(len - total))
			{
				int n = System.Math.Min(count - pos, len - total);
				System.Array.Copy(resizableBuffer, pos, b, off + total, n);
				pos += n;
				total += n;
			}
			return total == 0 ? -1 : total;
		}

		public override long skip(long n)
		{
			if (closed || isNull() || n <= 0)
			{
				return 0L;
			}
			long skipped = 0L;
			while (skipped < n && needBytes())
			{
				int step = (int)System.Math.Min(count - pos, n - skipped);
				pos += step;
				skipped += step;
			}
			return skipped;
		}

		public override int available()
		{
			if (closed || isNull())
			{
				return 0;
			}
			return count - pos;
		}

		public override void close()
		{
			closed = true;
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
	}
}
