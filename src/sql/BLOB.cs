/*
 * Represents a binary large object through its locator bytes, held by the base datum, and a
 * BlobDBAccess helper obtained from the physical connection that does each server operation. Every
 * public operation first checks isFree, and most then hand the call to getDBAccess(), which
 * creates the helper on first use and fails once the connection is closed. When the locator
 * carries its own data, as judged by canReadBasicLobDataInLocator, the dil* helpers read length
 * and bytes straight from the locator without going to the server. Prefetch fields let a caller
 * store a known length and data; length() and getBytes() use them only while activePrefetch is
 * true. Temporary LOBs are reference-counted per locator: the constructor increments the count,
 * and freeTemporary releases the server LOB only when the count drops to zero.
 */
using System;
using JDBC = java.sql;
namespace oracle.sql
{
	[Serializable][global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.OracleBlob" })] public class BLOB : DatumWithConnection, global::oracle.jdbc.@internal.OracleBlob, global::oracle.jdbc.@internal.OracleDatumWithConnection, global::oracle.jdbc.OracleBlob, global::java.sql.Blob
	{
		// getBufferSize uses the same value as a literal: it is both the largest buffer handed out
		// and the fallback when the chunk size is unknown.
		public const int MAX_CHUNK_SIZE = 32768;
		// createTemporary accepts only this value or DURATION_CALL once the legacy codes have been
		// mapped.
		public const int DURATION_SESSION = 10;
		public const int DURATION_CALL = 12;
		// Legacy duration codes: createTemporary maps 1 to DURATION_SESSION and 2 to DURATION_CALL
		// before validating.
		internal const int OLD_WRONG_DURATION_SESSION = 1;
		internal const int OLD_WRONG_DURATION_CALL = 2;
		public const int MODE_READONLY = 0;
		public const int MODE_READWRITE = 1;
		// Created on first use in getDBAccess() when null, and set back to null by free().
		internal BlobDBAccess dbaccess;
		// A value of zero or below means the chunk size has not been fetched yet; getChunkSize
		// then asks the server and stores the answer here.
		internal int dbChunkSize = -1;
		// Set only by free(); after that, every guarded public method throws instead of touching
		// the server.
		internal bool isFree = false;
		// Passed to the server-side free in freeTemporary, and set only through the three-argument
		// constructor.
		internal bool fromObject = false;
		// A value of -1 means no length is cached; length() and getBytes() use this cache only
		// while activePrefetch is true.
		private long cachedLobLength = ((long)(-1));
		private byte[] prefetchData;
		private int prefetchDataSize = 0;
		// Turning this off through setActivePrefetch clears the cached length and prefetched data.
		private bool activePrefetch = false;
		// Size of the control block that dilLength and dilGetBytes skip, together with 86 bytes of
		// locator header, to reach inline data at offset 102.
		internal const int LocatorControlSize = 16;
		// Same value as the locator byte index that canReadBasicLobDataInLocator reads its third
		// flag from.
		internal const int KDF_FLAG = 88;
		// Same value as the bit mask tested on locator bytes 6 and 88 in
		// canReadBasicLobDataInLocator.
		internal const int KDLIDDAT = 8;
		public const bool TRACE = false;

		// Binds the LOB to the physical connection behind oc and creates its access helper at
		// once, so getDBAccess() need not create one. The count increment for these locator bytes
		// is matched by the decrement in freeTemporary(). Passing a null connection fails in
		// assertNotNull before anything else runs.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
		69, 233, 5, 103, 167, 167, 136, 103, 231, 115, 
		102, 135, 177, 142})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public BLOB(global::oracle.jdbc.OracleConnection oc, byte[] barr)
			: base(barr)
		{
			DatumWithConnection.assertNotNull((JDBC.Connection)(object)oc);
			setPhysicalConnectionOf(oc);
			this.dbaccess = getPhysicalConnection().createBlobDBAccess();
			this.dbaccess.incrementTempLobReferenceCount(barr);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 170 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public BLOB(global::oracle.jdbc.OracleConnection oc)
			: this(oc, null)
		{
		}
		

		// Serves a sub-range from inline locator data. It needs 1 <= pos <= length and pos-1+len
		// <= length. With 48 inline bytes, pos 10 and len 5, it copies the 39 bytes from position
		// 10 to the end, and the stream exposes only the first 5 of them.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
		165, 3, 103, 153, 110, 103, 135, 111})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::java.io.InputStream dilGetBinaryStream(long pos, long len)
		{
			int num = dilLength();
			// Written to match the range check in getBinaryStream(long, long), but measured
			// against the inline length rather than the server length.
			if (pos < (long)1 || len < (long)0 || pos > num || pos - (long)1 + len > num)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			byte[] bytes = dilGetBytes(pos, num - (int)(pos - (long)1));
			return (global::java.io.InputStream)new global::java.io.ByteArrayInputStream(bytes, 0, (int)len);
		}

		// Null clears the prefetched data with a size of 0; otherwise the recorded size is the
		// whole array length.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 43, 99, 138, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setPrefetchedData(byte[] barr)
		{
			if (barr == null)
			{
				setPrefetchedData((byte[])null, 0);
			}
			else
			{
				setPrefetchedData(barr, barr.Length);
			}
		}

		// Returns a multiple of the chunk size that fits in 32768 bytes. A chunk of 8132 gives
		// 32768 / 8132 = 4 whole chunks, so 4 * 8132 = 32528. A chunk size of zero or below, or of
		// 32768 or above, gives 32768. This value sizes the buffers of the streams made by
		// getBinaryStream and the output stream methods.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 110, 104, 113, 103, 135, 103, 130, 140, 200, 178 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getBufferSize()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			// May go to the server the first time if no chunk size is cached yet.
			int chunkSize = getChunkSize();
			int result;
			if (chunkSize >= 32768 || chunkSize <= 0)
			{
				result = 32768;
			}
			else
			{
				result = 32768 / chunkSize * chunkSize;
			}
			return result;
		}

		// Streams the whole LOB. When the data sits inline in the locator it is served from memory
		// starting at position 1; otherwise the server stream is opened at 0L with a buffer from
		// getBufferSize().
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 142, 104, 113, 103, 135, 136, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			if (canReadBasicLobDataInLocator())
			{
				return dilGetBinaryStream(1L);
			}
			return getDBAccess().newInputStream(this, getBufferSize(), 0L);
		}

		// Returns a stream from the access helper built with conversion code 2; the internal
		// connection is fetched first and its result is not kept.
		[global::IKVM.Attributes.LineNumberTable(1057)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.io.InputStream asciiStreamValue()
		{
			BlobDBAccess blobDBAccess = getDBAccess();
			getInternalConnection();
			return (global::java.io.InputStream)blobDBAccess.newConversionInputStream(this, 2);
		}

		// Returns a reader from the access helper built with conversion code 8.
		[global::IKVM.Attributes.LineNumberTable(1042)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.io.Reader characterStreamValue()
		{
			BlobDBAccess blobDBAccess = getDBAccess();
			getInternalConnection();
			return (global::java.io.Reader)blobDBAccess.newConversionReader(this, 8);
		}

		// Asks the server on every call; nothing is cached.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 159, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isTemporary()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().isTemporary(this);
		}

		// Same as the two-argument constructor, and also records the flag that freeTemporary later
		// passes to the server-side free.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 138, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public BLOB(global::oracle.jdbc.OracleConnection oc, byte[] barr, bool b)
			: this(oc, barr)
		{
			fromObject = b;
		}

		// Adds only the isFree guard to the base behaviour.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 6, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Connection getJavaSqlConnection()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return base.getJavaSqlConnection();
		}

		// Reads up to i bytes from position l into barr and returns the count the access helper
		// reports. A request longer than the buffer is cut to the buffer size, so i = 1000 with a
		// 256-byte array reads at most 256. getBytes(long, int) depends on this clamp when it
		// sizes its buffer from the cached length.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
		160, 217, 104, 113, 103, 135, 169, 115, 103, 167, 
		133, 132 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getBytes(long l, int i, byte[] barr)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			if (i < 0 || l < (long)0)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"getBytes()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
				throw ex2;
			}
			if (barr.Length < i)
			{
				i = barr.Length;
			}
			return getDBAccess().getBytes(this, l, i, barr);
		}

		// Writes i2 bytes of barr, starting at offset i1, at LOB position l; checks on range and
		// null are left to the access helper.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 29, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int setBytes(long l, byte[] barr, int i1, int i2)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().putBytes(this, l, barr, i1, i2);
		}

		// Takes the cheapest source of the length available. A cached prefetch length is used
		// first, then the inline data size, then a server call. A cached length is ignored unless
		// activePrefetch is also true.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 92, 104, 113, 103, 135, 195, 114, 105, 104, 138, 109 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long length()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			long result;
			if (activePrefetch && cachedLobLength != -1)
			{
				result = cachedLobLength;
			}
			else if (canReadBasicLobDataInLocator())
			{
				result = dilLength();
			}
			else
			{
				result = (long)getDBAccess().length(this);
			}
			return result;
		}

		// Drops one reference to the temporary LOB held under these locator bytes. The server LOB
		// is freed only when the count reaches zero, so other BLOB objects sharing the same
		// locator keep it alive.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 135, 104, 113, 103, 167, 146, 99, 148 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void freeTemporary()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			int num = getDBAccess().decrementTempLobReferenceCount(shareBytes());
			if (num == 0)
			{
				getDBAccess().freeTemporary(this, fromObject);
			}
		}

		// Creates a temporary LOB on the physical connection behind c. The flag b is passed to the
		// server as a boolean, and i is the duration. Legacy codes are accepted: i = 1 becomes 10
		// (session) and i = 2 becomes 12 (call). Any other value must already be 10 or 12, or the
		// call throws. A connection that is not an OracleConnection fails at the cast.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
		158, 227, 162, 130, 100, 131, 100, 131, 237, 69, 
		174, 103, 199, 172 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static BLOB createTemporary(JDBC.Connection c, bool b, int i)
		{
			int num = 0;
			if (b)
			{
				num = 1;
			}
			int num2 = i;
			if (i == 1)
			{
				num2 = 10;
			}
			if (i == 2)
			{
				num2 = 12;
			}
			// Both checks share one error, whose message names the accepted durations.
			if (c == null || (num2 != 10 && num2 != 12))
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 68, (object)"'conn' should not be null and 'duration' should either be equal to DURATION_SESSION or to DURATION_CALL");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			// Unwraps c to its physical connection before creating the access helper and the LOB,
			// matching what the constructor binds to.
			oracle.jdbc.@internal.OracleConnection oracleConnection = ((global::oracle.jdbc.OracleConnection)(object)c).physicalConnectionWithin();
			return getDBAccess((JDBC.Connection)(object)oracleConnection).createTemporaryBlob(oracleConnection, num != 0, num2);
		}

		// Writes the whole array at position l by way of setBytes(long, byte[]).
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 253, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int putBytes(long l, byte[] barr)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return setBytes(l, barr);
		}

		// Opens a writing stream at position l, sized by getBufferSize(), passing true as the last
		// flag; getBinaryOutputStream(long) passes false instead.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 57, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.OutputStream setBinaryStream(long l)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().newOutputStream(this, getBufferSize(), l, true);
		}

		// Returns the locator bytes held by the datum, which the inline helpers read through
		// shareBytes().
		[global::IKVM.Attributes.LineNumberTable(431)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getLocator()
		{
			return getBytes();
		}

		// Replaces the datum's locator bytes through the base single-argument setBytes; the cached
		// length and chunk size are left as they are.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 72, 137 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLocator(byte[] barr)
		{
			setBytes(barr);
		}

		// Decides whether the locator itself holds the LOB bytes. It needs all of the following:
		// at least 102 bytes (86 header plus 16 control), the connection setting turned on, bit
		// 0x08 set in byte 6, bit 0x80 clear in byte 7 (the bit isSecureFile tests), and bit 0x08
		// set in byte 88. A null or shorter locator returns false before the connection is asked.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 124, 103, 137, 130, 141, 130, 100, 100, 103, 106, 99, 135, 102, 137, 113 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool canReadBasicLobDataInLocator()
		{
			byte[] array = shareBytes();
			if (array == null || array.Length < 102)
			{
				return false;
			}
			if (!getPhysicalConnection().isDataInLocatorEnabled())
			{
				return false;
			}
			int num = array[6];
			int num2 = array[7];
			int num3 = (((num & 8) == 8) ? 1 : 0);
			int num4 = (((num2 & 128) == 128) ? 1 : 0);
			int num5 = 0;
			// Byte 88 is read only after the first two bit tests pass, so num5 stays 0 otherwise.
			if (num3 != 0 && num4 == 0)
			{
				int num6 = array[88];
				num5 = (((num6 & 8) == 8) ? 1 : 0);
			}
			if (num3 != 0 && num4 == 0 && num5 != 0)
			{
				return true;
			}
			return false;
		}

		// Inline data size is the locator length minus the 102 bytes of header and control block;
		// a 150-byte locator holds 48 data bytes. Callers must first confirm through
		// canReadBasicLobDataInLocator that the locator is at least 102 bytes.
		[global::IKVM.Attributes.LineNumberTable(1289)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual int dilLength()
		{
			return shareBytes().Length - 86 - 16;
		}

		// Returns the access helper and creates it from the internal connection on first use. An
		// empty LOB with no helper throws instead, which covers getEmptyBLOB() objects. The
		// closed-connection check runs on every call, so each server operation fails once the
		// connection is closed.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 223, 136, 168, 110, 103, 199, 177, 141, 109, 103, 167 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual BlobDBAccess getDBAccess()
		{
			if (dbaccess == null)
			{
				if (isEmptyLob())
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 98);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
					throw ex;
				}
				dbaccess = getInternalConnection().createBlobDBAccess();
			}
			if (((JDBC.Connection)(object)getPhysicalConnection()).isClosed())
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
				throw ex2;
			}
			return dbaccess;
		}

		// Streams inline bytes from pos to the end. Only a negative position is rejected, and with
		// an IllegalArgumentException rather than an SQLException. A null result from dilGetBytes,
		// meaning no data or a start past the end, becomes an empty stream.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 185, 133, 176, 142, 131, 167 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::java.io.InputStream dilGetBinaryStream(long pos)
		{
			if (pos < (long)0)
			{
				string message = "Illegal Arguments";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			byte[] array = dilGetBytes(pos, dilLength());
			if (array == null)
			{
				array = new byte[0];
			}
			return (global::java.io.InputStream)new global::java.io.ByteArrayInputStream(array);
		}

		// Writes the whole array at position l; a null array is passed on with a length of 0.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 248, 104, 113, 103, 167 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int setBytes(long l, byte[] barr)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().putBytes(this, l, barr, 0, (barr != null) ? barr.Length : 0);
		}

		// Copies inline bytes starting at the 1-based position pos. The count is the smaller of
		// len and the bytes left after pos. With 48 inline bytes, pos 5 and len 100, it copies
		// min(100, 48 - 4) = 44 bytes from locator offset 4 + 102 = 106. It returns an empty array
		// for len 0, and null when there is no inline data or pos lies past the end.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
		164, 159, 131, 167, 136, 130, 149, 132, 162, 103, 
		121 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] dilGetBytes(long pos, int len)
		{
			if (len == 0)
			{
				return new byte[0];
			}
			if (dilLength() == 0)
			{
				return null;
			}
			int num = (int)global::System.Math.Min((long)len, (long)dilLength() - (pos - (long)1));
			if (num <= 0)
			{
				return null;
			}
			byte[] array = new byte[num];
			global::System.Array.Copy(shareBytes(), (int)(pos - (long)1) + 86 + 16, array, 0, num);
			return array;
		}

		// Asks the server only while the cached value is zero or below; any positive value,
		// including one set through setChunkSize, is returned without a round trip.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 86, 104, 113, 103, 135, 137, 178 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getChunkSize()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			if (dbChunkSize <= 0)
			{
				dbChunkSize = getDBAccess().getChunkSize(this);
			}
			return dbChunkSize;
		}

		// Builds an 86-byte locator with bytes 1 and 5 preset and no connection or access helper.
		// Byte 5 holds 24, which has bit 0x10 set, so isEmptyLob() returns true. Because no helper
		// exists, getDBAccess() then throws for this object. The locator is shorter than 102
		// bytes, so the inline path is never taken.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 175, 136, 101, 197, 134, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static BLOB getEmptyBLOB()
		{
			byte[] array = new byte[86];
			array[1] = 84;
			array[5] = 24;
			BLOB bLOB = new BLOB();
			bLOB.setShareBytes(array);
			return bLOB;
		}

		// Used only by getEmptyBLOB here; it leaves the connection and dbaccess unset.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 232, 47, 103, 167, 167, 136, 103, 231, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal BLOB()
		{
			cachedLobLength = (long)(-1);
			prefetchDataSize = 0;
			activePrefetch = false;
		}

		// A negative length is rejected before the server is contacted; other lengths go to the
		// access helper's trim.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 81, 104, 113, 103, 135, 165, 115, 103, 167, 143 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void truncate(long l)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			if (l < (long)0)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"'len' should be >= 0. ");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
				throw ex2;
			}
			getDBAccess().trim(this, l);
		}

		// Unwraps c to its physical connection and returns a new access helper each call; a
		// connection that is not an OracleConnection fails at the cast.
		[global::IKVM.Attributes.LineNumberTable(1137)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static BlobDBAccess getDBAccess(JDBC.Connection c)
		{
			return ((global::oracle.jdbc.OracleConnection)(object)c).physicalConnectionWithin().createBlobDBAccess();
		}

		// Passes the mode code straight to the server; open(LargeObjectAccessMode) routes through
		// here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 184, 104, 113, 103, 135, 143 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open(int i)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			getDBAccess().open(this, i);
		}

		// Reads bit 0x10 of locator byte 5 with no server call. getDBAccess relies on this test to
		// refuse creating a helper for empty LOBs.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 208, 104, 113, 103, 135, 146 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isEmptyLob()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			int num = (((sbyte)shareBytes()[5] & 0x10) != 0) ? 1 : 0;
			if (num != 0)
			{
				return true;
			}
			return false;
		}

		// Asks the server each time; free() uses this to decide whether close() is needed.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 217, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isOpen()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().isOpen(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 200, 104, 113, 103, 135, 142 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			getDBAccess().close(this);
		}

		// Searches for the byte pattern starting at position l; the search itself runs in the
		// access helper.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 169, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(byte[] barr, long l)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().position(this, barr, l);
		}

		// The pattern must be this same class: any other java.sql.Blob implementation fails at the
		// cast.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 192, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(JDBC.Blob b, long l)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().position(this, (BLOB)(object)b, l);
		}

		// Writes the first i bytes of barr, from offset 0, at position l.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 24, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int putBytes(long l, byte[] barr, int i)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return setBytes(l, barr, 0, i);
		}

		// Same as setBinaryStream(1L), so writing starts at the first byte.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 45, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.OutputStream getBinaryOutputStream()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return setBinaryStream(1L);
		}

		// Kept as another name for getEmptyBLOB().
		[global::IKVM.Attributes.LineNumberTable(514)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::System.Obsolete]
		public static BLOB empty_lob()
		{
			return getEmptyBLOB();
		}

		// Reads bit 0x80 of locator byte 7 with no server call; canReadBasicLobDataInLocator
		// requires this same bit to be clear.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 227, 104, 113, 103, 135, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSecureFile()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			int num = (((sbyte)shareBytes()[7] & 0x80) != 0) ? 1 : 0;
			if (num != 0)
			{
				return true;
			}
			return false;
		}

		// Same as setBinaryStream(long) except that false is passed as the last flag to the access
		// helper.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 250, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.OutputStream getBinaryOutputStream(long l)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getDBAccess().newOutputStream(this, getBufferSize(), l, false);
		}

		// Streams from position l. The inline path is taken when possible; otherwise l goes to the
		// server stream unchanged, with a buffer from getBufferSize().
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 14, 104, 113, 103, 135, 136, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(long l)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			if (canReadBasicLobDataInLocator())
			{
				return dilGetBinaryStream(l);
			}
			return getDBAccess().newInputStream(this, getBufferSize(), l);
		}

		// Kept as another name for truncate(long), including its negative-length check.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 39, 104, 113, 103, 135, 137 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void trim(long l)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			truncate(l);
		}

		// Null-tolerant wrapper; a null blob is silently ignored.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 99, 99, 129, 136 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static void freeTemporary(BLOB blob)
		{
			if ((object)blob != null)
			{
				blob.freeTemporary();
			}
		}

		// Null-tolerant wrapper; a null blob counts as not temporary.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 118, 99, 130 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public static bool isTemporary(BLOB blob)
		{
			if ((object)blob != null)
			{
				return blob.isTemporary();
			}
			return false;
		}

		// Maps the access mode to its integer code and uses the same path as open(int).
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 173, 110 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open(global::oracle.jdbc.LargeObjectAccessMode loam)
		{
			open(loam.getCode());
		}

		// A BLOB is already its own JDBC value, so after the isFree guard it returns itself.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 118, 104, 113, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return this;
		}

		// Compares the class name exactly: only java.io.InputStream and java.io.Reader match, not
		// their subclasses.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 143, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(global::java.lang.Class c)
		{
			string name = c.getName();
			if (!(global::java.lang.String.instancehelper_compareTo(name, "java.io.InputStream") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.io.Reader") == 0))
			{
				return false;
			}
			return true;
		}

		// Delegates to getBinaryStream(), so it also picks the inline or server path.
		[global::IKVM.Attributes.LineNumberTable(1072)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.io.InputStream binaryStreamValue()
		{
			return getBinaryStream();
		}

		// Allocates an array of i null BLOB slots for the caller to fill.
		[global::IKVM.Attributes.LineNumberTable(1094)]
		public override object makeJdbcArray(int i)
		{
			return new BLOB[i];
		}

		// Can be called more than once; later calls do nothing. It closes the LOB if it is open
		// and releases a temporary LOB reference before isFree is set. The order matters, because
		// isOpen, isTemporary and freeTemporary all throw once isFree is true. Dropping dbaccess
		// afterwards means no helper stays reachable from a freed object.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
		164, 216, 105, 110, 110, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void free()
		{
			if (!isFree)
			{
				if (isOpen())
				{
					close();
				}
				if (isTemporary())
				{
					freeTemporary();
				}
				isFree = true;
				dbaccess = null;
			}
		}

		// Streams l2 bytes starting at position l1. The inline case runs its own range check in
		// dilGetBinaryStream. Otherwise l1 must be at least 1 and the range l1 through l1 + l2 - 1
		// must fit within length(). This path sizes its stream by getChunkSize() rather than
		// getBufferSize().
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
		164, 237, 104, 113, 103, 135, 136, 139, 103, 151, 
		110, 103, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(long l1, long l2)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			if (canReadBasicLobDataInLocator())
			{
				return dilGetBinaryStream(l1, l2);
			}
			long num = length();
			if (l1 < (long)1 || l2 < (long)0 || l1 > num || l1 - (long)1 + l2 > num)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
				throw ex2;
			}
			return getDBAccess().newInputStream(this, getChunkSize(), l1, l2);
		}

		// Returns up to i bytes from the 1-based position l, trimmed to the count actually read.
		// It returns null when nothing is read or when a cached prefetch length shows the position
		// is past the end. With a cached length of 100, l = 1 and i = 500, a 100-byte buffer is
		// used, 100 bytes are read, and since 100 is not 500 they are copied into a new 100-byte
		// array.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 67, 104, 113, 103, 135, 169, 115, 103, 199, 136, 171, 130, 99, 135, 255, 9, 70, 167, 131, 114, 149, 167, 139, 133, 133, 228, 71, 136, 235, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(long l, int i)
		{
			if (isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			// The lower bound here is 1, stricter than the 0 that getBytes(long, int, byte[])
			// accepts.
			if (i < 0 || l < (long)1)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"getBytes()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
				throw ex2;
			}
			if (canReadBasicLobDataInLocator())
			{
				return dilGetBytes(l, i);
			}
			byte[] array = null;
			// Zero-length requests return an empty array without contacting the server; on the
			// inline path dilGetBytes handles this case itself.
			if (i == 0)
			{
				return new byte[0];
			}
			if (activePrefetch && cachedLobLength == 0)
			{
				return null;
			}
			if (activePrefetch && cachedLobLength > 0 && l - (long)1 >= cachedLobLength)
			{
				return null;
			}
			byte[] array2;
			// The buffer is capped at the cached length only while prefetch is active;
			// getBytes(long, int, byte[]) then cuts the read to this buffer.
			if (activePrefetch && cachedLobLength != -1)
			{
				array2 = new byte[global::System.Math.Min((int)cachedLobLength, i)];
			}
			else
			{
				array2 = new byte[i];
			}
			long num = getBytes(l, i, array2);
			if (num > (long)0)
			{
				if (num == (long)i)
				{
					array = array2;
				}
				else
				{
					array = new byte[(int)num];
					global::System.Array.Copy(array2, 0, array, 0, (int)num);
				}
			}
			return array;
		}

		// Stores the array and size as given, with no copy and no check that the size fits the
		// array.
		public void setPrefetchedData(byte[] barr, int i)
		{
			prefetchData = barr;
			prefetchDataSize = i;
		}

		public int getPrefetchedDataSize()
		{
			return prefetchDataSize;
		}

		public byte[] getPrefetchedData()
		{
			return prefetchData;
		}

		// Sets the length that length() and getBytes() trust while activePrefetch is true; no
		// check is made against the server.
		public void setLength(long l)
		{
			cachedLobLength = l;
		}

		// Resetting the length to -1 makes length() fall back to the inline or server source;
		// prefetchDataSize is left as it is.
		public void clearCachedData()
		{
			cachedLobLength = (long)(-1);
			prefetchData = null;
		}

		// A value of zero or below makes the next getChunkSize() call fetch the size from the
		// server again.
		public void setChunkSize(int i)
		{
			dbChunkSize = i;
		}

		public bool isActivePrefetch()
		{
			return activePrefetch;
		}

		// Switching from active to inactive clears the cached length and data, so values cached
		// earlier are not reused if prefetch is turned on again. Switching on, or setting the same
		// state again, changes nothing else.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 93, 130, 107, 102, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setActivePrefetch(bool b)
		{
			int num = (b ? 1 : 0);
			if (activePrefetch && num == 0)
			{
				clearCachedData();
			}
			activePrefetch = num != 0;
		}
	}
}
