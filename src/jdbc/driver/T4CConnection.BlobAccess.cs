/*
 * Implements the BLOB side of the connection's LOB access, plus CLOB length and search, by passing
 * each request to blobMsg or clobMsg under the LOB's locator bytes from shareBytes(). Most server
 * calls follow one sequence: check the session with assertLoggedOn, reject a null locator,
 * validate offsets, call needLine, call the message object, and turn any IOException into an
 * SQLException after handleIOException has seen it. Reads can be served partly from a BLOB's
 * prefetched bytes. Writes and trims switch prefetch off and clear cached data first. Pattern
 * searches go through LobPlsqlUtil, and a per-connection map counts references to temporary LOB
 * locators.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.io;
using java.sql;
using oracle;
using oracle.core.lmx;
using oracle.jdbc;

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Returns the position where pattern's contents occur in blob at or after start, as
		/// computed by LobPlsqlUtil.isSubLob. A 0 from that call becomes -1, so a miss reads as -1
		/// and a hit at 5 stays 5. Unlike most calls here, it takes no instance lock and does not
		/// call needLine itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 209, 107, 113, 177, 165, 115, 103, 231, 69, 137, 139 })]
		public virtual long position(oracle.sql.BLOB blob, oracle.sql.BLOB pattern, long start)
		{
			this.assertLoggedOn("position");
			this.assertNotNull(blob.shareBytes(), "position");
			this.assertNotNull(pattern.shareBytes(), "position");
			// Offsets are 1-based, so a start of 0 or less fails with error 68 before any search
			// runs.
			if (start < 1L)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				// Resets the stack trace to this throw site before the exception leaves the
				// method.
				error.fillInStackTrace();
				throw error;
			}
			long result = global::oracle.sql.LobPlsqlUtil.isSubLob(blob, pattern, start);
			result = result != 0L ? result : (-1L);
			return result;
		}

		/// <summary>
		/// Reads up to length bytes from 1-based offset into buffer, starting at index 0, and
		/// returns the number actually read. Bytes are first copied from the prefetched data when
		/// it covers offset, and only the remainder is requested through blobMsg.read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 245, 107, 177, 165, 115, 103, 231, 71, 169, 118, 103, 199, 104, 162, 131, 131, 139, 103, 104, 103, 131, 99, 139, 203, 175, 111, 198, 153, 198, 255, 20, 80, 226, 54, 162, 136, 111, 104, 232, 71 })]
		public virtual int getBytes(oracle.sql.BLOB blob, long offset, int length, byte[] buffer)
		{
			this.assertLoggedOn("getBytes");
			this.assertNotNull(blob.shareBytes(), "getBytes");
			if (offset < 1L)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "getBytes()");
				error.fillInStackTrace();
				throw error;
			}
			// Fails with error 453 whenever pipeState is anything other than -1, before any data
			// is read.
			if (this.pipeState != -1)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 453, "getBytes()");
				error.fillInStackTrace();
				throw error;
			}
			// A non-positive length or a null buffer returns 0 without contacting the server, but
			// only after the logon, locator and offset checks have passed.
			if (length <= 0 || buffer == null)
			{
				return 0;
			}
			long bytesRead = 0L;
			// A value of -1 means the LOB length is unknown. It changes only in the prefetch
			// branch; while it stays -1, the server is always asked for any remaining bytes.
			long blobLength = -1L;
			if (blob.isActivePrefetch())
			{
				byte[] prefetched = blob.getPrefetchedData();
				int prefetchedSize = blob.getPrefetchedDataSize();
				blobLength = blob.length();
				int available = 0;
				if (prefetched != null)
				{
					// Only bytes that are both reported as prefetched and present in the array
					// count, so a reported size larger than the array is capped at the array
					// length.
					available = global::java.lang.Math.min(prefetchedSize, prefetched.Length);
				}
				if (available > 0 && offset <= (long)available)
				{
					// Example: offset 3, 10 bytes available and length 20 give min(10-3+1, 20) =
					// 8. Prefetched bytes 2..9 go to buffer 0..7.
					int count = global::java.lang.Math.min(available - (int)offset + 1, length);
					global::java.lang.System.arraycopy(prefetched, (int)offset - 1, buffer, 0, count);
					bytesRead += (long)count;
				}
			}
			if (bytesRead < (long)length)
			{
				// Skips the round trip when the copied prefix already reaches the end of the LOB.
				// With offset 3, 8 bytes copied and a LOB length of 10, position 3-1+8 = 10 is not
				// below 10, so 8 is returned even though 20 were requested.
				if (blobLength == -1L || offset - 1L + bytesRead < blobLength)
				{
					this.needLine();
					try
					{
						// Continues at 1-based offset+bytesRead and writes into buffer just after
						// the copied prefix, so the result is the prefix plus whatever the server
						// returns.
						bytesRead += this.blobMsg.read(blob.shareBytes(), offset + bytesRead, length - bytesRead, buffer, (int)bytesRead);
					}
					catch (global::java.io.IOException ex)
					{
						this.handleIOException(ex);
						global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
						error.fillInStackTrace();
						throw error;
					}
				}
			}
			return (int)bytesRead;
		}

		/// <summary>
		/// Writes count bytes of data, starting at dataOffset, into blob at 1-based offset and
		/// returns the count reported by blobMsg.write. A null array or a non-positive count
		/// returns 0 before needLine is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 90, 107, 177, 165, 115, 103, 231, 69, 104, 130, 134, 131, 231, 69, 103, 102, 255, 13, 77, 226, 54, 161, 135, 110, 104, 232, 70 })]
		public virtual int putBytes(oracle.sql.BLOB blob, long offset, byte[] data, int dataOffset, int count)
		{
			this.assertLoggedOn("putBytes");
			this.assertNotNull(blob.shareBytes(), "putBytes");
			if (offset < 1L)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "putBytes()");
				error.fillInStackTrace();
				throw error;
			}
			if (data == null || count <= 0)
			{
				return 0;
			}
			this.needLine();
			long written = 0L;
			if (count != 0)
			{
				try
				{
					// Prefetch is switched off and cached bytes are cleared before writing, so a
					// later getBytes on this BLOB skips its prefetch branch instead of copying
					// bytes from before the write.
					blob.setActivePrefetch(false);
					blob.clearCachedData();
					written = this.blobMsg.write(blob.shareBytes(), offset, data, dataOffset, count);
				}
				catch (global::java.io.IOException ex)
				{
					this.handleIOException(ex);
					global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
					error.fillInStackTrace();
					throw error;
				}
			}
			return (int)written;
		}

		/// <summary>
		/// Asks the server through blobMsg for the blob's chunk size. The long reply is narrowed to
		/// int on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 146, 107, 145, 134, 195, 255, 5, 76, 226, 54, 161, 135, 109, 103, 231, 69 })]
		public virtual int getChunkSize(oracle.sql.BLOB blob)
		{
			this.assertLoggedOn("getChunkSize");
			this.assertNotNull(blob.shareBytes(), "getChunkSize");
			this.needLine();
			long chunkSize;
			try
			{
				chunkSize = this.blobMsg.getChunkSize(blob.shareBytes());
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
			return (int)chunkSize;
		}

		/// <summary>
		/// Has blobMsg trim blob to newLength on the server. A length of 0 is accepted and only
		/// negatives fail. Cached prefetch data is dropped first, as in putBytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 183, 107, 177, 165, 115, 103, 231, 69, 230, 69, 103, 102, 255, 6, 76, 226, 54, 161, 135, 109, 103, 231, 70 })]
		public virtual void trim(oracle.sql.BLOB blob, long newLength)
		{
			this.assertLoggedOn("trim");
			this.assertNotNull(blob.shareBytes(), "trim");
			if (newLength < 0L)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "trim()");
				error.fillInStackTrace();
				throw error;
			}
			this.needLine();
			try
			{
				blob.setActivePrefetch(false);
				blob.clearCachedData();
				this.blobMsg.trim(blob.shareBytes(), newLength);
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
		}

		/// <summary>
		/// Has blobMsg create a temporary LOB on this connection with the given cache flag and
		/// duration, and casts the result to BLOB. Failures surface as SQLException, like the other
		/// server calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 156, 247, 98, 139, 134, 194, 255, 7, 76, 226, 54, 161, 135, 110, 104, 232, 69 })]
		public override oracle.sql.BLOB createTemporaryBlob(global::java.sql.Connection connection, bool cache, int duration)
		{
			this.assertLoggedOn("createTemporaryBlob");
			this.needLine();
			oracle.sql.BLOB blob;
			try
			{
				blob = (oracle.sql.BLOB)this.blobMsg.createTemporaryLob(this, cache, duration);
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
			return blob;
		}

		/// <summary>
		/// Lowers the count kept in tempLobRefCount for a temporary locator and returns the new
		/// count. It acts only when enableTempLobRefCnt is set and the locator is 40 bytes long
		/// with the same temporary bits that isTemporary tests. Otherwise, or when no entry exists,
		/// it returns 0 and changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 43, 98, 255, 12, 70, 104, 114, 131, 105, 99, 143, 243, 75 })]
		public int decrementTempLobReferenceCount(byte[] locator)
		{
			int count = 0;
			if (enableTempLobRefCnt && locator != null && locator.Length == 40 && (((sbyte)locator[7] & 1) > 0 || ((sbyte)locator[4] & 64) > 0))
			{
				// Entries are keyed by getLocatorHash of the locator bytes, so any locators that
				// produce the same hash share one count.
				global::java.lang.Long key = this.getLocatorHash(locator);
				global::java.lang.Integer current = (global::java.lang.Integer)this.tempLobRefCount.@get(key);
				if (current != null)
				{
					count = current.intValue() - 1;
					// A count that reaches 0 is removed, so the map holds only live counts. After
					// two increments, decrements return 1 and then 0, and the second one deletes
					// the key.
					if (count == 0)
					{
						this.tempLobRefCount.@remove(key);
					}
					else
					{
						this.tempLobRefCount.put(key, global::java.lang.Integer.valueOf(count));
					}
				}
			}
			return count;
		}

		/// <summary>
		/// Adds one reference for a qualifying temporary locator, and a first reference starts the
		/// entry at 1. Non-qualifying locators are ignored. Both counter methods hold the instance
		/// lock, so their get-then-put steps do not interleave with each other on this connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 75, 255, 12, 70, 104, 146, 131, 135, 117, 194, 211 })]
		public void incrementTempLobReferenceCount(byte[] locator)
		{
			if (enableTempLobRefCnt && locator != null && locator.Length == 40 && (((sbyte)locator[7] & 1) > 0 || ((sbyte)locator[4] & 64) > 0))
			{
				global::java.lang.Long key = this.getLocatorHash(locator);
				global::java.lang.Integer current = (global::java.lang.Integer)this.tempLobRefCount.@get(key);
				if (current != null)
				{
					int count = current.intValue();
					this.tempLobRefCount.put(key, global::java.lang.Integer.valueOf(count + 1));
				}
				else
				{
					this.tempLobRefCount.put(key, global::java.lang.Integer.valueOf(1));
				}
			}
		}

		/// <summary>
		/// Asks blobMsg to free the temporary LOB named by blob's locator, converting I/O failures
		/// to SQLException like the other calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 110, 107, 145, 198, 255, 4, 76, 226, 54, 161, 135, 109, 103, 231, 70 })]
		public virtual void freeTemporary(oracle.sql.BLOB blob, bool fromFinalizer)
		{
			this.assertLoggedOn("freeTemporary");
			this.assertNotNull(blob.shareBytes(), "freeTemporary");
			this.needLine();
			try
			{
				this.blobMsg.freeTemporaryLob(blob.shareBytes());
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
		}

		/// <summary>
		/// Decides from the locator bytes alone, with no logon check or server call. Bit 0x01 of
		/// byte 7 or bit 0x40 of byte 4 marks the LOB as temporary, which requires a locator at
		/// least 8 bytes long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 145, 209, 98, 135, 113, 130 })]
		public virtual bool isTemporary(oracle.sql.BLOB blob)
		{
			this.assertNotNull(blob.shareBytes(), "isTemporary");
			int temporary = 0;
			byte[] locator = blob.shareBytes();
			if (((sbyte)locator[7] & 1) > 0 || ((sbyte)locator[4] & 64) > 0)
			{
				temporary = 1;
			}
			return temporary != 0;
		}

		/// <summary>
		/// Opens blob on the server through blobMsg in the given mode. The mode value is passed on
		/// without checks here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 168, 107, 145, 198, 255, 6, 76, 226, 54, 161, 135, 109, 103, 231, 70 })]
		public virtual void open(oracle.sql.BLOB blob, int mode)
		{
			this.assertLoggedOn("open");
			this.assertNotNull(blob.shareBytes(), "open");
			this.needLine();
			try
			{
				this.blobMsg.open(blob.shareBytes(), mode);
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
		}

		/// <summary>
		/// Closes blob on the server through blobMsg, using the same guard and error-conversion
		/// sequence as open.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 199, 107, 145, 198, 255, 5, 76, 226, 54, 161, 135, 109, 103, 231, 70 })]
		public virtual void close(oracle.sql.BLOB blob)
		{
			this.assertLoggedOn("close");
			this.assertNotNull(blob.shareBytes(), "close");
			this.needLine();
			try
			{
				this.blobMsg.close(blob.shareBytes());
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
		}

		/// <summary>
		/// Asks the server whether blob is open. The boolean reply is held as 1 or 0 across the try
		/// block and converted back to bool on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 231, 107, 145, 134, 194, 255, 5, 76, 226, 54, 161, 135, 109, 103, 231, 69 })]
		public virtual bool isOpen(oracle.sql.BLOB blob)
		{
			this.assertLoggedOn("isOpen");
			this.assertNotNull(blob.shareBytes(), "isOpen");
			this.needLine();
			int open;
			try
			{
				open = this.blobMsg.isOpen(blob.shareBytes()) ? 1 : 0;
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
			return open != 0;
		}

		/// <summary>
		/// Builds a stream that reads blob chunkSize bytes at a time. An offset of 0 selects the
		/// constructor without a start position, and any other value is passed on as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 17, 137, 202 })]
		public virtual InputStream newInputStream(oracle.sql.BLOB blob, int chunkSize, long offset)
		{
			if (offset == 0L)
			{
				return new OracleBlobInputStream(blob, chunkSize);
			}
			else
			{
				return new OracleBlobInputStream(blob, chunkSize, offset);
			}
		}

		/// <summary>
		/// Bounded variant that passes offset and length straight to OracleBlobInputStream, with no
		/// special case for an offset of 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)2976)]
		public virtual InputStream newInputStream(oracle.sql.BLOB blob, int chunkSize, long offset, long length)
		{
			return new OracleBlobInputStream(blob, chunkSize, offset, length);
		}

		/// <summary>
		/// An offset of 0 fails with error 68 only when both rejectZeroOffset and
		/// lobStreamPosStandardCompliant are true. Otherwise it uses the constructor without a
		/// position, and any nonzero offset is passed on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 156, 161, 67, 137, 170, 110, 103, 231, 69, 234, 69 })]
		public virtual OutputStream newOutputStream(oracle.sql.BLOB blob, int chunkSize, long offset, bool rejectZeroOffset)
		{
			if (offset == 0L)
			{
				if (rejectZeroOffset & this.lobStreamPosStandardCompliant)
				{
					global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					error.fillInStackTrace();
					throw error;
				}
				else
				{
					return new OracleBlobOutputStream(blob, chunkSize);
				}
			}
			else
			{
				return new OracleBlobOutputStream(blob, chunkSize, offset);
			}
		}

		/// <summary>
		/// Wraps blob.getBinaryStream() in an OracleConversionInputStream that uses this
		/// connection's conversion object and conversionType. No logon check or server call happens
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 102, 145, 179 })]
		public virtual InputStream newConversionInputStream(oracle.sql.BLOB blob, int conversionType)
		{
			this.assertNotNull(blob.shareBytes(), "newConversionInputStream");
			OracleConversionInputStream stream = new OracleConversionInputStream(this.conversion, blob.getBinaryStream(), conversionType);
			return stream;
		}

		/// <summary>
		/// Works like newConversionInputStream but returns a character Reader over the same binary
		/// stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 125, 145, 179 })]
		public virtual Reader newConversionReader(oracle.sql.BLOB blob, int conversionType)
		{
			this.assertNotNull(blob.shareBytes(), "newConversionReader");
			OracleConversionReader reader = new OracleConversionReader(this.conversion, blob.getBinaryStream(), conversionType);
			return reader;
		}

		/// <summary>
		/// Returns the CLOB length reported by clobMsg.getLength. This is the only CLOB call here
		/// that goes through the message object rather than LobPlsqlUtil.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 155, 107, 145, 134, 195, 255, 5, 76, 226, 54, 161, 135, 109, 103, 231, 69 })]
		public virtual long length(oracle.sql.CLOB clob)
		{
			this.assertLoggedOn("length");
			this.assertNotNull(clob.shareBytes(), "length");
			this.needLine();
			long clobLength;
			try
			{
				clobLength = this.clobMsg.getLength(clob.shareBytes());
			}
			catch (global::java.io.IOException ex)
			{
				this.handleIOException(ex);
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				error.fillInStackTrace();
				throw error;
			}
			return clobLength;
		}

		/// <summary>
		/// Searches clob for searchString from start. A null string is rejected before even the
		/// logon check. The string is copied into a char array for LobPlsqlUtil.hasPattern, and a 0
		/// result becomes -1, as in the BLOB search.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 195, 131, 115, 103, 167, 107, 177, 165, 115, 103, 231, 69, 140, 139, 137, 139 })]
		public virtual long position(oracle.sql.CLOB clob, string searchString, long start)
		{
			if (searchString == null)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				error.fillInStackTrace();
				throw error;
			}
			this.assertLoggedOn("position");
			this.assertNotNull(clob.shareBytes(), "position");
			if (start < 1L)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				error.fillInStackTrace();
				throw error;
			}
			// An empty searchString gives an empty array, which is still passed to hasPattern.
			char[] pattern = new char[searchString.Length];
			searchString.CopyTo(0, pattern, 0, pattern.Length);
			long result = global::oracle.sql.LobPlsqlUtil.hasPattern(clob, pattern, start);
			result = result != 0L ? result : (-1L);
			return result;
		}

		/// <summary>
		/// Finds pattern's contents inside clob from start via LobPlsqlUtil.isSubLob. A null
		/// pattern fails before the logon and locator checks, and a 0 result maps to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 240, 131, 115, 103, 167, 107, 113, 145, 165, 115, 103, 199, 137, 139 })]
		public virtual long position(oracle.sql.CLOB clob, oracle.sql.CLOB pattern, long start)
		{
			if (pattern == null)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				error.fillInStackTrace();
				throw error;
			}
			this.assertLoggedOn("position");
			this.assertNotNull(clob.shareBytes(), "position");
			this.assertNotNull(pattern.shareBytes(), "position");
			if (start < 1L)
			{
				global::java.sql.SQLException error = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				error.fillInStackTrace();
				throw error;
			}
			long result = global::oracle.sql.LobPlsqlUtil.isSubLob(clob, pattern, start);
			result = result != 0L ? result : (-1L);
			return result;
		}
	}

}
