/*
 * Buffers bytes written to the stream and stores them as characters in a CLOB, starting at a
 * 1-based character offset that advances by what each putChars call reports. The constructor
 * borrows the byte buffer from the connection's buffer cache under a lock on the connection, and
 * close returns it under the same lock. Writes fill the buffer and push it to the CLOB once it is
 * full, and flush pushes any pending bytes. After close, write and flush throw an IOException.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using global::java.lang;
using global::java.sql;

using global::oracle.jdbc;
using global::oracle.jdbc.driver;
using global::oracle.sql;

namespace oracle.jdbc.driver
{
	internal class OracleClobOutputStream : global::java.io.OutputStream
	{
		// fields
		internal long lobOffset;

		internal CLOB clob;

		internal byte[] buf;

		internal int count;

		internal int bufSize;

		internal bool isClosed;

		public const bool TRACE = false;

		// constructors
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public OracleClobOutputStream(CLOB lob, int bufferSize, long startOffset)
		{
			// CLOB offsets start at 1, so a startOffset of 0 or less is rejected, as is a null
			// CLOB or a buffer size that is not positive.
			if ((object)lob == null || bufferSize <= 0 || startOffset < 1L)
			{
				throw new IllegalArgumentException();
			}
			clob = lob;
			lobOffset = startOffset;
			PhysicalConnection physicalConnection = (PhysicalConnection)lob.getInternalConnection();
			lock (physicalConnection)
			{
				buf = physicalConnection.getByteBuffer(bufferSize);
			}
			count = 0;
			bufSize = bufferSize;
			isClosed = false;
		}

		// methods
		[Throws(new string[]
			{
				"java.io.IOException"
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ensureOpen()
		{
			try
			{
				if (isClosed)
				{
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, null);
					throw sqlException;
				}
			}
			catch (SQLException sqlException)
			{
				throw DatabaseError.createIOException(sqlException);
			}
		}

		[Throws(new string[]
			{
				"java.io.IOException"
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void flushBuffer()
		{
			try
			{
				if (count > 0)
				{
					char[] array = new char[count];
					for (var i = 0; i < count; i++)
					{
						// Bytes 0 to 127 become the same character, but bytes above 127 are
						// sign-extended first; for example, 0xE9 becomes (sbyte)-23 and then
						// U+FFE9.
						array[i] = (char)(sbyte)buf[i];
					}
					// The offset moves forward by the count that putChars returns, so the next
					// flush writes after the characters just stored.
					lobOffset += clob.putChars(lobOffset, array);
					count = 0;
				}
			}
			catch (SQLException sqlException)
			{
				throw DatabaseError.createIOException(sqlException);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			try
			{
				return clob.getInternalConnection();
			}
			catch (global::System.Exception e)
			{
				// Only non-Java exceptions are rethrown; a Java exception yields null, so error
				// reporting can still go ahead without a connection.
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return null;
		}

		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleClobOutputStream(CLOB lob, int bufferSize)
			: this(lob, bufferSize, 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.io.IOException"
			})]
		public override void write(int value)
		{
			ensureOpen();
			// A full buffer is only flushed when the next byte arrives, so it can stay full until
			// the next write, flush or close.
			if (count >= bufSize)
			{
				flushBuffer();
			}
			buf[count++] = (byte)value;
		}

		[Throws(new string[]
			{
				"java.io.IOException"
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(byte[] bytes, int offset, int length)
		{
			ensureOpen();
			var num = offset;
			// The length is clamped to what the array holds after the offset; for example, a
			// length of 10 with offset 4 gives 6.
			var num2 = global::java.lang.Math.min(length, bytes.Length - offset);
			// A run of at least twice the buffer size skips the buffer. Pending bytes are flushed
			// first so their order is kept, then the run is stored in one putChars call.
			if (num2 >= 2 * bufSize)
			{
				if (count > 0)
				{
					flushBuffer();
				}
				try
				{
					var array = new char[num2];
					for (var i = 0; i < num2; i++)
					{
						array[i] = (char)(sbyte)bytes[i + offset];
					}
					lobOffset += clob.putChars(lobOffset, array);
				}
				catch (SQLException sqlException)
				{
					throw DatabaseError.createIOException(sqlException);
				}
			}
			else
			{
				var num3 = num + num2;
				while (num < num3)
				{
					// Each pass copies only what fits; for example, with bufSize 8, count 5 and 10
					// bytes, it copies 3, flushes, then copies the remaining 7.
					var num4 = global::java.lang.Math.min(bufSize - count, num3 - num);
					ByteCodeHelper.arraycopy_primitive_1(bytes, num, buf, count, num4);
					num += num4;
					count += num4;
					if (count >= bufSize)
					{
						flushBuffer();
					}
				}
			}
		}

		[Throws(new string[]
			{
				"java.io.IOException"
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void flush()
		{
			ensureOpen();
			flushBuffer();
		}

		[Throws(new string[]
			{
				"java.io.IOException"
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			if (isClosed)
			{
				return;
			}
			try
			{
				// The stream is marked closed before flushing, so a failed flush is not retried by
				// a later close, and the finally block still hands the buffer back.
				isClosed = true;
				flushBuffer();
			}
			finally
			{
				try
				{
					PhysicalConnection physicalConnection = (PhysicalConnection)clob.getInternalConnection();
					lock (physicalConnection)
					{
						// The field is cleared after caching, so the same array cannot be cached
						// twice.
						if (buf != null)
						{
							physicalConnection.cacheBuffer(buf);
							buf = null;
						}
					}
				}
				catch (SQLException sqlException)
				{
					throw DatabaseError.createIOException(sqlException);
				}
			}
		}
	}
}
