/*
 * Buffers characters and writes them into a CLOB as a java.io Writer, starting at a 1-based
 * position. write copies into charBuf and calls flushBuffer each time it holds chunkSize
 * characters, while writes of at least twice chunkSize flush pending characters first and go
 * straight to the CLOB, keeping output in order. lobOffset advances by the count each putChars
 * reports, so consecutive flushes append. write, flush, close and flushBuffer all run under the
 * base Writer's lock.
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
	internal class OracleClobWriter : Writer
	{
		public const bool TRACE = false;

		internal DBConversion dbConversion;

		internal CLOB clob;

		internal long lobOffset;

		internal char[] charBuf;

		internal byte[] nativeBuf;

		internal int pos;

		internal int count;

		internal int chunkSize;

		internal bool isClosed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void write(char[] cbuf, int offset, int length)
		{
			lock (this.@lock)
			{
				ensureOpen();
				int num2 = offset;
				int num3 = java.lang.Math.min(length, cbuf.Length - offset);
				// With chunkSize 100, a 250-character write bypasses the buffer; pending
				// characters are flushed first so they land before it.
				if (num3 >= 2 * chunkSize)
				{
					if (count > 0)
					{
						flushBuffer();
					}
					try
					{
						lobOffset += clob.putChars(lobOffset, cbuf, offset, num3);
					}
					catch (SQLException ex)
					{
						throw DatabaseError.createIOException(ex);
					}
					return;
				}
				int num5 = num2 + num3;
				while (true)
				{
					if (num2 >= num5)
					{
						break;
					}
					// Fills the buffer up to chunkSize per pass: with count 30 and 150 incoming
					// characters, 70 are copied and flushed, then 80 stay buffered.
					int num6 = java.lang.Math.min(chunkSize - count, num5 - num2);
					ByteCodeHelper.arraycopy_primitive_2(cbuf, num2, charBuf, count, num6);
					num2 += num6;
					count += num6;
					if (count >= chunkSize)
					{
						flushBuffer();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void flush()
		{
			lock (this.@lock)
			{
				ensureOpen();
				flushBuffer();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleClobWriter(CLOB clob, int bufSize, long offset)
		{
			// Offsets are 1-based, so anything below 1 is rejected along with a null CLOB, a
			// missing connection or a non-positive buffer size.
			if (clob == null || bufSize <= 0 || clob.getJavaSqlConnection() == null || offset < 1L)
			{
				throw new java.lang.IllegalArgumentException();
			}
			this.dbConversion = ((PhysicalConnection)clob.getInternalConnection()).conversion;
			this.clob = clob;
			this.lobOffset = offset;
			this.charBuf = new char[bufSize];
			this.nativeBuf = new byte[bufSize * 3];
			pos = count = 0;
			this.chunkSize = bufSize;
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
					// The SQLException is turned into an IOException because Writer methods may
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
		private void flushBuffer()
		{
			lock (this.@lock)
			{
				try
				{
					if (count > 0)
					{
						// The position advances by what putChars reports written, and count resets
						// only after success, so a failed put keeps the characters buffered.
						lobOffset += clob.putChars(lobOffset, charBuf, 0, count);
						count = 0;
					}
				}
				catch (SQLException ex)
				{
					throw DatabaseError.createIOException(ex);
				}
			}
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
		public OracleClobWriter(CLOB clob, int bufSize)
			: this(clob, bufSize, 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void close()
		{
			lock (this.@lock)
			{
				// Pending characters are written before closing; if that write fails, isClosed
				// stays false.
				flushBuffer();
				isClosed = true;
			}
		}
	}
}
