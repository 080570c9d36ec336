/*
 * Presents a binary LOB or external file as a buffered, forward-reading byte stream that supports
 * mark, reset and skip. needBytes is the single point that pulls data from the database: whenever
 * the inherited buffer (pos, count, resizableBuffer) has been consumed, it fetches the next chunk
 * starting at lobOffset and advances lobOffset past it. mark, reset and skip work by converting
 * between buffer indexes and 1-based LOB positions. Every public operation first calls ensureOpen,
 * and each SQLException is rethrown as an IOException so callers see only stream-style errors.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	internal class OracleBlobInputStream : OracleBufferedStream
	{
		/// <summary>
		/// 1-based LOB position of the first byte not yet fetched into the buffer, so the buffer
		/// holds the positions from lobOffset - count up to lobOffset - 1.
		/// </summary>
		internal long lobOffset;

		internal oracle.sql.Datum lob;

		/// <summary>
		/// 1-based LOB position recorded by mark; -1 means no mark has been set, and reset rejects
		/// that value.
		/// </summary>
		internal long markedByte;

		/// <summary>
		/// Set once a fetch returns fewer bytes than requested or passes maxPosition; needBytes
		/// then stops fetching until reset clears it.
		/// </summary>
		internal bool endOfStream;

		/// <summary>
		/// Exclusive upper LOB position for reads; long.MaxValue means the read is not capped.
		/// </summary>
		internal long maxPosition;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobInputStream(oracle.sql.BLOB blob, int chunkSize, long offset)
			: base(chunkSize)
		{
			endOfStream = false;
			maxPosition = long.MaxValue;
			// The offset is a 1-based LOB position, so 0 or anything below it is rejected along
			// with a null LOB or a non-positive chunk size.
			if (blob == null || chunkSize <= 0 || offset < 1L)
			{
				string text = "Illegal Arguments";
				throw new IllegalArgumentException(text);
			}
			lob = blob;
			markedByte = -1L;
			lobOffset = offset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobInputStream(oracle.sql.BFILE bfile, int chunkSize, long offset)
			: base(chunkSize)
		{
			endOfStream = false;
			maxPosition = long.MaxValue;
			if (bfile == null || chunkSize <= 0 || offset < 1L)
			{
				string text = "Illegal Arguments";
				throw new IllegalArgumentException(text);
			}
			lob = bfile;
			markedByte = -1L;
			lobOffset = offset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal virtual void ensureOpen()
		{
			// The stream contract only allows IOException, so the closed-stream SQLException is
			// built and then immediately converted.
			try
			{
				if (closed)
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
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			oracle.jdbc.@internal.OracleConnection connection = null;
			// Used only to enrich error reports: a missing LOB or any failure while looking up the
			// connection yields null rather than a second exception.
			if (lob != null)
			{
				try
				{
					if (lob is oracle.sql.BLOB)
					{
						connection = ((oracle.sql.BLOB)lob).getInternalConnection();
					}
					else
					{
						connection = ((oracle.sql.BFILE)lob).getInternalConnection();
					}
				}
				catch (java.lang.Exception)
				{
					connection = null;
				}
			}
			return connection;
		}

		/// <summary>
		/// Takes the chunk size from the owning connection's default and starts at the first byte.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobInputStream(oracle.sql.BLOB blob)
			: this(blob, ((PhysicalConnection)blob.getJavaSqlConnection()).getDefaultStreamChunkSize(), 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobInputStream(oracle.sql.BLOB blob, int chunkSize)
			: this(blob, chunkSize, 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobInputStream(oracle.sql.BLOB blob, int chunkSize, long offset, long length)
			: this(blob, chunkSize, offset)
		{
			// Limits reading to length bytes: with offset 5 and length 10, maxPosition is 15, so
			// the first fetch asks for at most 15 - 5 = 10 bytes, covering positions 5 to 14.
			maxPosition = offset + length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobInputStream(oracle.sql.BFILE bfile)
			: this(bfile, ((PhysicalConnection)bfile.getJavaSqlConnection()).getDefaultStreamChunkSize(), 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleBlobInputStream(oracle.sql.BFILE bfile, int chunkSize)
			: this(bfile, chunkSize, 1L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override bool needBytes(int bytesNeeded)
		{
			ensureOpen();
			// Data is fetched only once every buffered byte has been consumed; otherwise the
			// request is already satisfied.
			if (pos >= count)
			{
				if (!endOfStream)
				{
					if (bytesNeeded > currentBufferSize)
					{
						// The buffer grows to at least the requested size but never below the
						// initial size, and the buffer is replaced only when it is too small.
						currentBufferSize = Math.max(bytesNeeded, initialBufferSize);
						resizableBuffer = new byte[currentBufferSize];
					}
					try
					{
						int bytesToRead;
						// Reads a full buffer unless fewer bytes remain before maxPosition; when
						// lobOffset has reached maxPosition this asks for 0 bytes, so the stream
						// ends.
						if (currentBufferSize < maxPosition - lobOffset)
						{
							bytesToRead = currentBufferSize;
						}
						else
						{
							bytesToRead = (int)(maxPosition - lobOffset);
						}
						if (lob is oracle.sql.BLOB)
						{
							count = ((oracle.sql.BLOB)lob).getBytes(lobOffset, bytesToRead, resizableBuffer);
						}
						else
						{
							count = ((oracle.sql.BFILE)lob).getBytes(lobOffset, bytesToRead, resizableBuffer);
						}
						// A short read means the LOB or the cap has run out, so no later fetch is
						// attempted.
						if (count < currentBufferSize)
						{
							endOfStream = true;
						}
						// A fetch of 0 bytes leaves pos and count alone and falls through to
						// return false, signalling end of data.
						if (count > 0)
						{
							pos = 0;
							lobOffset += count;
							if (lobOffset > maxPosition)
							{
								endOfStream = true;
							}
							return true;
						}
					}
					catch (SQLException e)
					{
						IOException ioException = DatabaseError.createIOException(e);
						ioException.fillInStackTrace();
						throw ioException;
					}
				}
				return false;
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
				string text = "Read-ahead limit < 0";
				throw new IllegalArgumentException(text);
			}
			// Converts the buffer index back to a LOB position: after fetching 10 bytes from
			// position 1 (lobOffset 11, count 10) with pos 3, the mark is 11 - 10 + 3 = 4.
			// readLimit is only checked for being negative, since reset re-reads from the LOB.
			markedByte = lobOffset - count + pos;
		}

		public virtual void markInternal(int readLimit)
		{
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void reset()
		{
			ensureOpen();
			if (markedByte < 0L)
			{
				string text = "Mark invalid or stream not marked.";
				throw new IOException(text);
			}
			// Setting pos to count empties the buffer, so the next needBytes fetches again from
			// the marked position; clearing endOfStream allows that fetch.
			lobOffset = markedByte;
			pos = count;
			endOfStream = false;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long skip(long bytesToSkip)
		{
			ensureOpen();
			long skipped = 0L;
			// When the skip fits within the buffered bytes, only pos moves and the database is not
			// queried.
			if (count - pos >= bytesToSkip)
			{
				pos = (int)(pos + bytesToSkip);
				skipped += bytesToSkip;
			}
			else
			{
				skipped += count - pos;
				pos = count;
				try
				{
					long remaining;
					if (lob is oracle.sql.BLOB)
					{
						// Counts the bytes from lobOffset to the end inclusive: a length of 100
						// with lobOffset 91 leaves 10, so a larger skip stops at the end of the
						// LOB and returns only what was actually skipped.
						remaining = ((oracle.sql.BLOB)lob).length() - lobOffset + 1L;
					}
					else
					{
						remaining = ((oracle.sql.BFILE)lob).length() - lobOffset + 1L;
					}
					if (remaining >= bytesToSkip - skipped)
					{
						lobOffset += bytesToSkip - skipped;
						skipped += bytesToSkip - skipped;
					}
					else
					{
						lobOffset += remaining;
						skipped += remaining;
					}
				}
				catch (SQLException e)
				{
					IOException ioException = DatabaseError.createIOException(e);
					ioException.fillInStackTrace();
					throw ioException;
				}
			}
			return skipped;
		}
	}
}
