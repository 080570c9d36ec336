/*
 * Exposes a CLOB as a byte stream. needBytes fetches the next chunk of characters with getChars,
 * starting at the 1-based lobOffset, narrows each character to a byte, and serves the bytes
 * through the base class's pos/count buffer. The character and byte buffers are borrowed from the
 * CLOB's physical connection under its lock and handed back to it in close. mark and reset work on
 * absolute CLOB positions, and database SQLExceptions are rethrown as IOExceptions.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal class OracleClobInputStream : OracleBufferedStream
	{
		/// <summary>
		/// The 1-based CLOB position of the next character to fetch; it points just past the
		/// characters currently buffered.
		/// </summary>
		protected internal long lobOffset;

		protected internal CLOB clob;

		/// <summary>
		/// The absolute CLOB position saved by mark; -1 means no mark is set, which makes reset
		/// throw.
		/// </summary>
		protected internal long markedByte;

		protected internal bool endOfStream;

		protected internal char[] charBuf;

		public const bool TRACE = false;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public OracleClobInputStream(CLOB clob, int inputBufferSize, long offset)
			: base(inputBufferSize)
		{
			// CLOB offsets start at 1, so an offset of 0 or below is rejected.
			if (clob == null || inputBufferSize <= 0 || offset < 1)
			{
				throw new IllegalArgumentException();
			}
			lobOffset = offset;
			this.clob = clob;
			markedByte = -1L;
			endOfStream = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		protected internal virtual void ensureOpen()
		{
			try
			{
				if (closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, null);
					Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
			}
			catch (SQLException ex)
			{
				// The closed-stream SQLException thrown above also lands here, so callers see an
				// IOException.
				IOException ioException = DatabaseError.createIOException(ex);
				
				Throwable.instancehelper_fillInStackTrace(ioException);
				throw ioException;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			try
			{
				return clob.getInternalConnection();
			}
			catch (Exception)
			{
			}
			// Returning null lets error reporting go on when the connection itself cannot be
			// obtained.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public OracleClobInputStream(CLOB clob)
			: this(clob, ((PhysicalConnection)clob.getJavaSqlConnection()).getDefaultStreamChunkSize(), 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public OracleClobInputStream(CLOB clob, int inputBufferSize)
			: this(clob, inputBufferSize, 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public override bool needBytes(int minBytes)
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
					// The buffers grow only when a caller needs more than the current size, and
					// then to at least the initial size.
					if (minBytes > currentBufferSize)
					{
						currentBufferSize = Math.max(minBytes, initialBufferSize);
						PhysicalConnection physicalConnection = (PhysicalConnection)clob.getInternalConnection();
						lock (physicalConnection)
						{
							resizableBuffer = physicalConnection.getByteBuffer(currentBufferSize);
							charBuf = physicalConnection.getCharBuffer(currentBufferSize);
						}
					}
					count = clob.getChars(lobOffset, currentBufferSize, charBuf);
					for (int i = 0; i < count; i++)
					{
						// The cast keeps only the low 8 bits of each character.
						resizableBuffer[i] = (byte)charBuf[i];
					}
					// A chunk shorter than requested means the CLOB has no more characters, so the
					// next refill returns false without querying the database.
					if (count < currentBufferSize)
					{
						endOfStream = true;
					}
					if (count > 0)
					{
						pos = 0;
						lobOffset += count;
						return true;
					}
					return false;
				}
				catch (SQLException ex)
				{
					IOException ioException = DatabaseError.createIOException(ex);
					
					Throwable.instancehelper_fillInStackTrace(ioException);
					throw ioException;
				}
			}
			return true;
		}

		
		public override bool markSupported()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public override void mark(int readLimit)
		{
			if (readLimit < 0)
			{
				string text = DatabaseError.findMessage(196, null);
				throw new IllegalArgumentException(text);
			}
			// Converts the buffer position to an absolute one. After a 40-character fetch from
			// offset 1, lobOffset is 41; with pos at 10 the mark is 41 - 40 + 10 = 11, the next
			// unread character.
			markedByte = lobOffset - count + pos;
		}

		
		public virtual void markInternal(int readLimit)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public override void reset()
		{
			ensureOpen();
			if (markedByte < 0)
			{
				string text = DatabaseError.findMessage(195, null);
				throw new IOException(text);
			}
			lobOffset = markedByte;
			// Emptying the buffer makes the next needBytes refetch from the marked position.
			pos = count;
			endOfStream = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public override long skip(long toSkip)
		{
			ensureOpen();
			long num = 0L;
			if (count - pos >= toSkip)
			{
				pos = (int)(pos + toSkip);
				num += toSkip;
			}
			else
			{
				num += count - pos;
				pos = count;
				try
				{
					// This is the number of characters left from lobOffset to the end, and skip is
					// capped there. Example: length 100, lobOffset 41, 5 buffered bytes unread and
					// toSkip 200 give 5 + 60 = 65 skipped and a lobOffset of 101.
					long num2 = clob.length() - lobOffset + 1;
					if (num2 >= toSkip - num)
					{
						lobOffset += toSkip - num;
						num += toSkip - num;
					}
					else
					{
						lobOffset += num2;
						num += num2;
					}
				}
				catch (SQLException ex)
				{
					IOException ioException = DatabaseError.createIOException(ex);
					
					Throwable.instancehelper_fillInStackTrace(ioException);
					throw ioException;
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public override void close()
		{
			if (closed)
			{
				return;
			}
			try
			{
				base.close();
			}
			finally
			{
				// Runs even if base.close throws, so the borrowed buffers still go back to the
				// connection's cache.
				try
				{
					PhysicalConnection physicalConnection = (PhysicalConnection)clob.getInternalConnection();
					lock (physicalConnection)
					{
						if (charBuf != null)
						{
							physicalConnection.cacheBuffer(charBuf);
							charBuf = null;
						}
						if (resizableBuffer != null)
						{
							physicalConnection.cacheBuffer(resizableBuffer);
							resizableBuffer = null;
						}
						currentBufferSize = 0;
					}
				}
				catch (SQLException ex)
				{
					IOException ioException = DatabaseError.createIOException(ex);
					
					Throwable.instancehelper_fillInStackTrace(ioException);
					throw ioException;
				}
			}
		}
	}
}
