/*
 * Streams characters out of a CLOB as a java.io Reader, starting at a 1-based character position
 * and optionally stopping at a fixed end position. Reads go through needChars, which refills a
 * buffer borrowed from the owning PhysicalConnection by fetching the next run of characters at
 * lobOffset, and writeChars, which copies from that buffer to the caller. The fields pos and count
 * index the buffered run, while lobOffset points one past its last character, so mark, reset and
 * skip work out positions from these three. close hands the buffer back to the connection's cache,
 * after which calls that go through ensureOpen raise an IOException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.sql;
namespace oracle.jdbc.driver
{
	internal class OracleClobReader : Reader
	{
		public const bool TRACE = false;

		internal CLOB clob;

		internal DBConversion dbConversion;

		/// <summary>
		/// 1-based CLOB position of the next character to fetch; it already sits past the buffered
		/// run, so the reader's logical position is lobOffset - count + pos.
		/// </summary>
		internal long lobOffset;

		internal long markedChar;

		/// <summary>
		/// Borrowed from the connection's buffer cache on the first fill or when it must grow, and
		/// returned in close.
		/// </summary>
		internal char[] resizableBuffer;

		internal int initialBufferSize;

		internal int currentBufferSize;

		internal int pos;

		internal int count;

		/// <summary>
		/// Exclusive end position; long.MaxValue means no limit unless the four-argument
		/// constructor sets offset + length.
		/// </summary>
		internal long maxPosition;

		internal bool isClosed;

		internal bool endOfStream;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleClobReader(CLOB clob, int bufSize)
			: this(clob, bufSize, 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleClobReader(CLOB clob, int bufSize, long offset)
		{
			maxPosition = long.MaxValue;
			// Offsets are 1-based, so anything below 1 is rejected along with a null CLOB, a
			// missing connection or a non-positive buffer size.
			if (clob == null || bufSize <= 0 || clob.getInternalConnection() == null || offset < 1L)
			{
				throw new java.lang.IllegalArgumentException();
			}
			this.dbConversion = ((PhysicalConnection)clob.getInternalConnection()).conversion;
			this.clob = clob;
			this.lobOffset = offset;
			// -1 means no mark is set; reset refuses to run until mark stores a position.
			this.markedChar = -1L;
			this.resizableBuffer = null;
			this.initialBufferSize = bufSize;
			this.currentBufferSize = 0;
			pos = count = 0;
			isClosed = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal virtual void ensureOpen()
		{
			try
			{
				if (isClosed)
				{
					// The SQLException is turned into an IOException because Reader methods may
					// only throw IOException.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, null);
				}
			}
			catch (SQLException ex)
			{
				throw DatabaseError.createIOException(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual bool needChars(int desiredChars)
		{
			ensureOpen();
			if (pos >= count)
			{
				if (endOfStream)
				{
					return false;
				}
				try
				{
					// The buffer only grows: it is fetched again when a caller asks for more than
					// its current size, taking at least the initial size.
					if (desiredChars > currentBufferSize)
					{
						currentBufferSize = java.lang.Math.max(desiredChars, initialBufferSize);
						PhysicalConnection physicalConnection = (PhysicalConnection)clob.getInternalConnection();
						// Locked on the connection because its buffer cache belongs to the
						// connection rather than to this reader.
						lock (physicalConnection)
						{
							resizableBuffer = physicalConnection.getCharBuffer(currentBufferSize);
						}
					}
				}
				catch (SQLException ex)
				{
					throw DatabaseError.createIOException(ex);
				}
				try
				{
					int num = currentBufferSize;
					// Near the end limit the request shrinks, e.g. maxPosition 51, lobOffset 41
					// and a 100-character buffer fetch only 10 characters.
					if (maxPosition - lobOffset < currentBufferSize)
					{
						num = (int)(maxPosition - lobOffset);
					}
					count = clob.getChars(lobOffset, num, resizableBuffer);
					// A short fetch means the data ran out, so later calls return false without
					// another round trip.
					if (count < currentBufferSize)
					{
						endOfStream = true;
					}
					if (count > 0)
					{
						pos = 0;
						lobOffset += count;
						if (lobOffset >= maxPosition)
						{
							endOfStream = true;
						}
						return true;
					}
					return false;
				}
				catch (SQLException ex2)
				{
					throw DatabaseError.createIOException(ex2);
				}
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int writeChars(char[] cbuf, int off, int desiredChars)
		{
			// Copies no more than is buffered; the caller loops through needChars for the rest.
			int num = java.lang.Math.min(desiredChars, count - pos);
			ByteCodeHelper.arraycopy_primitive_2(resizableBuffer, pos, cbuf, off, num);
			pos += num;
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			try
			{
				return clob.getInternalConnection();
			}
			catch (System.Exception ex)
			{
				// Only Java exceptions are swallowed, so the error can still be built without a
				// connection; anything else is rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleClobReader(CLOB clob)
			: this(clob, ((PhysicalConnection)clob.getInternalConnection()).getDefaultStreamChunkSize() / 3)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleClobReader(CLOB clob, int bufSize, long offset, long length)
			: this(clob, bufSize, offset)
		{
			// Reading stops before position offset + length, e.g. offset 1 and length 50 give
			// maxPosition 51 and at most 50 characters.
			maxPosition = offset + length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override int read(char[] cbuf, int offset, int desiredChars)
		{
			ensureOpen();
			int num = offset;
			// The request is clipped to the room left in cbuf; -1 is returned only when the first
			// refill finds nothing.
			int num2 = num + java.lang.Math.min(desiredChars, cbuf.Length - offset);
			if (!needChars(num2 - num))
			{
				return -1;
			}
			num += writeChars(cbuf, num, num2 - num);
			// Keeps refilling until the request is met or the stream ends, so one call may span
			// several CLOB fetches.
			while (true)
			{
				if (num >= num2 || !needChars(num2 - num))
				{
					break;
				}
				num += writeChars(cbuf, num, num2 - num);
			}
			return num - offset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override bool ready()
		{
			ensureOpen();
			// True only when buffered characters remain; it never fetches.
			return pos < count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void close()
		{
			if (isClosed)
			{
				return;
			}
			try
			{
				isClosed = true;
				PhysicalConnection physicalConnection = (PhysicalConnection)clob.getInternalConnection();
				lock (physicalConnection)
				{
					if (resizableBuffer != null)
					{
						physicalConnection.cacheBuffer(resizableBuffer);
						resizableBuffer = null;
					}
				}
			}
			catch (SQLException ex)
			{
				throw DatabaseError.createIOException(ex);
			}
		}

		public override bool markSupported()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void mark(int readAheadLimit)
		{
			if (readAheadLimit < 0)
			{
				string text = DatabaseError.findMessage(195, null);
				throw new java.lang.IllegalArgumentException(text);
			}
			// Stores the absolute position of the next unread character: after a 100-character
			// fetch from position 1, lobOffset 101, count 100 and pos 40 give 41.
			markedChar = lobOffset - count + pos;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void reset()
		{
			ensureOpen();
			if (markedChar < 0L)
			{
				string text = DatabaseError.findMessage(195, null);
				throw new java.io.IOException(text);
			}
			lobOffset = markedChar;
			// Setting pos to count discards the buffer, so the next read refetches from the marked
			// position; the mark stays set for later resets.
			pos = count;
			endOfStream = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override long skip(long n)
		{
			ensureOpen();
			long num = 0L;
			// Skips within the buffer when it holds enough characters; otherwise the buffer is
			// dropped and lobOffset moves on.
			if (count - pos >= n)
			{
				pos = (int)(pos + n);
				num += n;
			}
			else
			{
				num += count - pos;
				pos = count;
				try
				{
					// Characters left from lobOffset through the end, e.g. length 10 and lobOffset
					// 4 give 7; the skip stops there.
					long num2 = clob.length() - lobOffset + 1L;
					if (num2 >= n - num)
					{
						lobOffset += n - num;
						num += n - num;
					}
					else
					{
						lobOffset += num2;
						num += num2;
					}
				}
				catch (SQLException ex)
				{
					throw DatabaseError.createIOException(ex);
				}
			}
			return num;
		}
	}
}
