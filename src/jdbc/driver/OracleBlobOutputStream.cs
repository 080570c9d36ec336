/*
 * Writes bytes into a binary LOB through a buffer borrowed from the connection's buffer cache.
 * Small writes collect in buf and go to the LOB through flushBuffer whenever it fills, on flush,
 * or on close; each flush advances lobOffset by the byte count the LOB reports written. Large
 * array writes skip the buffer after pending bytes are flushed, so the order of bytes in the LOB
 * is preserved. close hands the buffer back to the connection, and later writes or flushes fail
 * through ensureOpen.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	internal class OracleBlobOutputStream : OutputStream
	{
		/// <summary>
		/// 1-based LOB position at which the next flushed or direct write begins.
		/// </summary>
		internal long lobOffset;

		internal oracle.sql.BLOB blob;

		internal byte[] buf;

		/// <summary>
		/// Number of pending bytes in buf that have not yet been sent to the LOB.
		/// </summary>
		internal int count;

		internal int bufSize;

		internal bool isClosed;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobOutputStream(oracle.sql.BLOB blob, int bufferSize, long offset)
		{
			if (blob == null || bufferSize <= 0 || offset < 1L)
			{
				string text = "Illegal Arguments";
				throw new IllegalArgumentException(text);
			}
			this.blob = blob;
			lobOffset = offset;
			PhysicalConnection physicalConnection = (PhysicalConnection)blob.getInternalConnection();
			// Buffer borrowing is done under the connection's lock, the same lock close takes to
			// return it, since the cache belongs to the connection.
			lock (physicalConnection)
			{
				buf = physicalConnection.getByteBuffer(bufferSize);
			}
			count = 0;
			bufSize = bufferSize;
			isClosed = false;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ensureOpen()
		{
			try
			{
				if (isClosed)
				{
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, null);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
			}
			catch (SQLException e)
			{
				IOException ioException = DatabaseError.createIOException(e);
				ioException.fillInStackTrace();
				throw ioException;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void flushBuffer()
		{
			try
			{
				if (count > 0)
				{
					// Advances by the count setBytes returns rather than by count, then marks the
					// buffer empty.
					lobOffset += blob.setBytes(lobOffset, buf, 0, count);
					count = 0;
				}
			}
			catch (SQLException e)
			{
				IOException ioException = DatabaseError.createIOException(e);
				ioException.fillInStackTrace();
				throw ioException;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			try
			{
				return blob.getInternalConnection();
			}
			catch (java.lang.Exception)
			{
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobOutputStream(oracle.sql.BLOB blob, int bufferSize)
			: this(blob, bufferSize, 1L)
		{
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(int value)
		{
			ensureOpen();
			// A full buffer is flushed only when another byte arrives, so up to bufSize bytes may
			// stay pending until flush or close.
			if (count >= bufSize)
			{
				flushBuffer();
			}
			buf[count++] = (byte)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void write(byte[] data, int offset, int length)
		{
			ensureOpen();
			int position = offset;
			int bytesToWrite = Math.min(length, data.Length - offset);
			// Writes of at least twice the buffer size go straight to the LOB: with bufSize 100, a
			// 250-byte write flushes any pending bytes and then makes a single setBytes call.
			// bytesToWrite is clipped to the bytes available after offset.
			if (bytesToWrite >= 2 * bufSize)
			{
				if (count > 0)
				{
					flushBuffer();
				}
				try
				{
					lobOffset += blob.setBytes(lobOffset, data, offset, bytesToWrite);
				}
				catch (SQLException e)
				{
					IOException ioException = DatabaseError.createIOException(e);
					ioException.fillInStackTrace();
					throw ioException;
				}
			}
			else
			{
				int end = position + bytesToWrite;
				while (position < end)
				{
					// Each pass copies as much as fits in the buffer's free space and flushes when
					// the buffer is full: with bufSize 100 and 30 bytes pending, a 150-byte write
					// copies 70, flushes, then copies 80.
					int chunk = Math.min(bufSize - count, end - position);
					java.lang.System.arraycopy(data, position, buf, count, chunk);
					position += chunk;
					count += chunk;
					if (count >= bufSize)
					{
						flushBuffer();
					}
				}
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void flush()
		{
			ensureOpen();
			flushBuffer();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			if (isClosed)
			{
				return;
			}
			try
			{
				// The flag is set first so that a repeated close returns early even if this flush
				// fails; flushBuffer does not check the flag, so the final flush still runs.
				isClosed = true;
				flushBuffer();
			}
			finally
			{
				try
				{
					// Runs even when the final flush throws, returning the buffer to the
					// connection's cache once and clearing the reference.
					PhysicalConnection physicalConnection = (PhysicalConnection)blob.getInternalConnection();
					lock (physicalConnection)
					{
						if (buf != null)
						{
							physicalConnection.cacheBuffer(buf);
							buf = null;
						}
					}
				}
				catch (SQLException e)
				{
					IOException ioException = DatabaseError.createIOException(e);
					ioException.fillInStackTrace();
					throw ioException;
				}
			}
		}
	}
}
