/*
 * Wraps a character large object as a datum tied to a database connection: the locator bytes held
 * by the base class identify the value, and most reads and writes go through a ClobDBAccess object
 * obtained from the connection. When the locator is long enough and its flags allow it, the
 * character data are decoded straight from the locator bytes after offset 102 (the dil* methods),
 * and no server access object is involved. A per-instance cache of prefetched characters and a
 * cached length lets getSubString and length answer without a round trip while activePrefetch is
 * set. Nearly every public operation first checks isFree, which free() sets after closing the
 * value and releasing a temporary one. Temporary values are reference-counted by locator through
 * the access object, incremented in the main constructor and decremented in freeTemporary.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

using java.io;
using java.sql;
using Array = System.Array;
using oracle.jdbc.driver;


namespace oracle.sql
{
	#pragma warning disable 1591

	/// <summary>
	/// Exposes the JDBC Clob contract plus the vendor interfaces. State is split between the
	/// locator bytes in the base datum, the lazily created access object, and the prefetch cache
	/// fields below.
	/// </summary>
	[Implements(new string[] {
		"oracle.jdbc.internal.OracleClob"
	})]
	[Serializable]
	public class CLOB : DatumWithConnection, global::oracle.jdbc.@internal.OracleClob, global::oracle.jdbc.@internal.OracleDatumWithConnection, global::oracle.jdbc.OracleClob, Clob
	{
		// Upper bound used by getBufferSize, which repeats it as the literal 32768.
		public const int MAX_CHUNK_SIZE = 32768;

		// Duration code accepted by createTemporary; legacy code 1 is mapped onto this value
		// there.
		public const int DURATION_SESSION = 10;

		// Duration code accepted by createTemporary; legacy code 2 is mapped onto this value
		// there.
		public const int DURATION_CALL = 12;

		// Legacy duration value that createTemporary rewrites to DURATION_SESSION before
		// validating.
		internal const int OLD_WRONG_DURATION_SESSION = 1;

		// Legacy duration value that createTemporary rewrites to DURATION_CALL before validating.
		internal const int OLD_WRONG_DURATION_CALL = 2;

		// Mode value for open(int), which hands it to the access object unchanged.
		public const int MODE_READONLY = 0;

		// Mode value for open(int), which hands it to the access object unchanged.
		public const int MODE_READWRITE = 1;

		// Access object for server-side operations. It is created in the constructor or lazily by
		// getDBAccess, and set back to null by free().
		internal ClobDBAccess dbaccess;

		// Cached chunk size; -1 from the constructors and any value of 0 or below makes
		// getChunkSize fetch it again from the access object.
		private int dbChunkSize;

		// Form-of-use code taken from locator byte 5 by getFormOfUseFromLocator; isNCLOB reports
		// true only for 2, and a short or null locator leaves -1.
		private short csform;

		// Set only by free(); once true, almost every public method throws error 192, and free
		// itself returns at once.
		internal bool isFree;

		// Passed through to the access object's freeTemporary when the last reference to a
		// temporary value is released.
		internal bool fromObject;

		// Length in characters, or -1 for unknown; it is consulted by length() and getSubString
		// only while activePrefetch is true.
		internal long cachedLengthOfClobInChars;

		// Characters prefetched from the value's start, used by getSubString only when
		// prefetchDataSize equals the cached length.
		internal char[] prefetchData;

		// Count of valid characters in prefetchData; setPrefetchedData sets it, and
		// clearCachedData leaves it unchanged.
		internal int prefetchDataSize;

		// Enables answering length and getSubString from the cache; turning it off through
		// setActivePrefetch discards the cache.
		internal bool activePrefetch;

		// Size of the control area after the 86-byte header; dilLength subtracts the same 16, and
		// 86 + 16 gives the data offset 102.
		internal const int KDLCTLSIZE = 16;

		// Same value as the locator byte index that canReadBasicLobDataInLocator reads as
		// array[88].
		internal const int KDF_FLAG = 88;

		// Same value as the bit mask tested on that byte at index 88.
		internal const int KDLIDDAT = 8;

		// Decoder for data stored in the locator, filled lazily by dilGetCharacterSet and not
		// serialized, so after deserialization it is rebuilt on first use.
		[NonSerialized]
		internal CharacterSet dilCharacterSet;

		public const bool TRACE = false;
		// Builds from a locator and an expected form of use. If the locator carries its own form
		// (length above 5) the two must agree or error 184 is thrown; otherwise the supplied value
		// is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			99,
			162,
			138,
			103,
			132,
			228,
			69,
			113,
			103,
			167,
			169,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public CLOB(global::oracle.jdbc.OracleConnection oc, byte[] array, short num) : this(oc, array)
		{
			int num2 = num;
			int formOfUseFromLocator = CLOB.getFormOfUseFromLocator(array);
			// getFormOfUseFromLocator returns -1 for a null or short locator, so only then does
			// the caller's value apply unchecked.
			if (formOfUseFromLocator != -1)
			{
				if (num2 != formOfUseFromLocator)
				{
					SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 184);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				csform = (short)formOfUseFromLocator;
			}
			else
			{
				csform = (short)num2;
			}
		}

		// Switches prefetch use on or off; the transition from true to false clears the cached
		// length and data so stale values cannot be served if it is turned on again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			157,
			251,
			66,
			107,
			102,
			135
		})]
		public void setActivePrefetch(bool value)
		{
			int num = value ? 1 : 0;
			if (activePrefetch && num == 0)
			{
				this.clearCachedData();
			}
			activePrefetch = (num != 0);
		}

		// Stores the length that length() and getSubString trust while activePrefetch is set; no
		// check is made against the server.
		public void setLength(long cachedLengthOfClobInChars)
		{
			this.cachedLengthOfClobInChars = cachedLengthOfClobInChars;
		}

		// Overrides the cached chunk size; storing 0 or a negative value makes the next
		// getChunkSize call ask the access object again.
		public void setChunkSize(int dbChunkSize)
		{
			this.dbChunkSize = dbChunkSize;
		}
		// Convenience overload that takes the whole array as valid data, or size 0 when given
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			177,
			99,
			138,
			139
		})]
		public void setPrefetchedData(char[] prefetchData)
		{
			if (prefetchData == null)
			{
				this.setPrefetchedData(null, 0);
				return;
			}
			this.setPrefetchedData(prefetchData, prefetchData.Length);
		}
		// Returns a byte stream over the whole value. The value is decoded from the locator when
		// possible and otherwise streamed from the server starting at offset 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			7,
			104,
			113,
			103,
			135,
			136,
			171
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getAsciiStream()
		{
			InputStream inputStream;
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// This check also loads dilCharacterSet, which dilGetAsciiStream needs, so it must run
			// before that call.
			if (canReadBasicLobDataInLocator())
			{
				inputStream = this.dilGetAsciiStream(1L);
			}
			else
			{
				inputStream = this.getDBAccess().newInputStream(this, this.getBufferSize(), 0L);
			}
			return inputStream;
		}
		// Character counterpart of getAsciiStream, choosing the same way between the in-locator
		// reader and a server reader.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			237,
			104,
			113,
			103,
			135,
			136,
			171
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getCharacterStream()
		{
			Reader reader;
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (canReadBasicLobDataInLocator())
			{
				reader = this.dilGetCharacterStream(1L);
			}
			else
			{
				reader = this.getDBAccess().newReader(this, this.getBufferSize(), 0L);
			}
			return reader;
		}
		// Picks a stream buffer size: the largest multiple of the chunk size not above 32768, or
		// 32768 when the chunk size is 32768 or more, or 0 or less. Example: chunk 8132 gives
		// 32768 / 8132 = 4, and 4 * 8132 = 32528.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			33,
			104,
			113,
			103,
			135,
			103,
			130,
			140,
			200,
			146
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getBufferSize()
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			int chunkSize = this.getChunkSize();
			int result;
			// getChunkSize may contact the server the first time, so this call can throw if the
			// connection is closed.
			if (chunkSize < 32768 && chunkSize > 0)
			{
				int num = 32768;
				int num2 = chunkSize;
				result = ((chunkSize == -1) ? -num : (num / num2)) * chunkSize;
			}
			else
			{
				result = 32768;
			}
			return result;
		}
		// Asks the access object each time; nothing about temporariness is cached here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			177,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isTemporary()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().isTemporary(this);
		}
		// Main constructor. It resets every field to its unknown or empty default, takes the form
		// of use from a non-null locator, binds the connection, creates the access object and
		// increments the temporary reference count for this locator. The matching decrement
		// happens in freeTemporary.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100,
			233,
			159,
			163,
			135,
			199,
			231,
			69,
			232,
			69,
			135,
			199,
			231,
			166,
			34,
			231,
			154,
			40,
			131,
			236,
			69,
			102,
			135,
			209,
			174
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public CLOB(global::oracle.jdbc.OracleConnection oc, byte[] array) : base(array)
		{
			dbChunkSize = -1;
			isFree = false;
			fromObject = false;
			cachedLengthOfClobInChars = -1L;
			prefetchData = null;
			prefetchDataSize = 0;
			activePrefetch = false;
			dilCharacterSet = null;
			// With a null locator csform stays at its default of 0, so isNCLOB is false.
			if (array != null)
			{
				csform = CLOB.getFormOfUseFromLocator(array);
			}
			DatumWithConnection.assertNotNull(oc);
			setPhysicalConnectionOf(oc);
			dbaccess = ((global::oracle.jdbc.@internal.OracleConnection)oc).createClobDBAccess();
			// The increment happens for every locator, including null; freeTemporary releases the
			// server copy only when the matching decrement brings the count to zero.
			dbaccess.incrementTempLobReferenceCount(array);
		}

		// True only when the form code is 2, which locator byte 5 yields when bit 64 is set and
		// bit 128 is clear.
		public virtual bool isNCLOB()
		{
			return csform == 2;
		}
		// Same as the two-argument constructor, and also records fromObject for the later
		// freeTemporary call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			115,
			98,
			138,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public CLOB(global::oracle.jdbc.OracleConnection oc, byte[] array, bool fromObject) : this(oc, array)
		{
			int num = fromObject ? 1 : 0;
			this.fromObject = (num != 0);
		}
		// Drops one reference to this locator and frees the server-side temporary value only when
		// the count reaches zero. Several CLOB objects sharing one locator therefore each need
		// their own call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			153,
			104,
			113,
			103,
			167,
			146,
			99,
			148
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void freeTemporary()
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// The count is keyed by the raw locator bytes, so it matches the increment made in the
			// constructor for the same array.
			int num = this.getDBAccess().decrementTempLobReferenceCount(this.shareBytes());
			if (num == 0)
			{
				this.getDBAccess().freeTemporary(this, fromObject);
			}
		}
		// Creates a temporary value on the server. Legacy durations 1 and 2 are mapped to 10 and
		// 12, and any other duration or a null connection fails with error 68. The form of use is
		// then re-read from the new locator, so it can differ from the csform argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158,
			159,
			164,
			130,
			100,
			131,
			100,
			131,
			205,
			174,
			103,
			199,
			173,
			147,
			147
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static CLOB createTemporary(Connection c, bool cache, int num, short csform)
		{
			int num2 = cache ? 1 : 0;
			int num3 = (int)csform;
			int num4 = num;
			// Example: num 2 becomes 12 and passes; num 5 stays 5 and fails the check below.
			if (num == 1)
			{
				num4 = 10;
			}
			if (num == 2)
			{
				num4 = 12;
			}
			if (c == null || (num4 != 10 && num4 != 12))
			{
				SQLException ex = DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 68, "'conn' should not be null and 'duration' should either be equal to DURATION_SESSION or DURATION_CALL");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			global::oracle.jdbc.@internal.OracleConnection oracleConnection = ((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
			CLOB cLOB = CLOB.getDBAccess(oracleConnection).createTemporaryClob(oracleConnection, num2 != 0, num4, (short)num3);
			// Overrides whatever form the access object set, using the locator it returned.
			cLOB.csform = CLOB.getFormOfUseFromLocator(cLOB.shareBytes());
			return cLOB;
		}
		// Writes the whole string at 1-based position pos and returns the count the access object
		// reports. A null or empty string writes nothing and returns 0, but only after pos has
		// been checked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			12,
			104,
			113,
			103,
			135,
			165,
			115,
			103,
			199,
			130,
			107,
			110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int setString(long pos, string str)
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (pos < 1L)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "'pos' should not be < 1");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			int result = 0;
			if (str != null && java.lang.String.instancehelper_length(str) != 0)
			{
				result = this.putChars(pos, java.lang.String.instancehelper_toCharArray(str));
			}
			return result;
		}
		// Writer positioned at pos with the flag true; getCharacterOutputStream(long) builds the
		// same writer with false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			146,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Writer setCharacterStream(long pos)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().newWriter(this, this.getBufferSize(), pos, true);
		}
		// Refuses to hand out the connection once the value has been freed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			140,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override Connection getJavaSqlConnection()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return base.getJavaSqlConnection();
		}
		// Delegates the read to the access object; the third argument is the destination buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			84,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getChars(long pos, int offset, char[] buffer)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().getChars(this, pos, offset, buffer);
		}
		// Length in characters, taken from the first source that applies: the cached length when
		// prefetch is active and the length is known, then the decoded in-locator data, then the
		// server.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			109,
			104,
			113,
			103,
			231,
			69,
			99,
			114,
			105,
			136,
			171,
			109
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long length()
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			long result;
			// A cached length of 0 counts as known here; only -1 falls through.
			if (activePrefetch && cachedLengthOfClobInChars != -1L)
			{
				result = cachedLengthOfClobInChars;
			}
			else
			{
				// Decodes the whole in-locator payload just to count characters, so cost grows
				// with the locator size.
				if (this.canReadBasicLobDataInLocator())
				{
					result = this.dilGetChars().Length;
				}
				else
				{
					result = this.getDBAccess().length(this);
				}
			}
			return result;
		}
		// Writes the whole buffer at pos; a null buffer is passed on with length 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			172,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int putChars(long pos, char[] buffer)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().putChars(this, pos, buffer, 0, (buffer == null) ? 0 : buffer.Length);
		}
		// Writes buffer[offset .. offset+length) at pos; ranges are checked only by the access
		// object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			224,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int putChars(long pos, char[] buffer, int offset, int length)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().putChars(this, pos, buffer, offset, length);
		}
		// Returns the locator bytes through the base getBytes, unlike the internal helpers, which
		// read shareBytes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(513)]
		public virtual byte[] getLocator()
		{
			return base.getBytes();
		}

		public bool isActivePrefetch()
		{
			return activePrefetch;
		}

		public char[] getPrefetchedData()
		{
			return prefetchData;
		}

		// Resets the length to unknown and drops the data array; prefetchDataSize is left as is,
		// but getSubString also requires prefetchData to be non-null, so the stale size is not
		// used.
		public void clearCachedData()
		{
			cachedLengthOfClobInChars = -1L;
			prefetchData = null;
		}
		// Replaces the locator in the base datum; csform and the cached character set are not
		// recomputed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			154,
			137
		})]
		public virtual void setLocator(byte[] locator)
		{
			base.setBytes(locator);
		}
		// Connection-only constructor; it passes a null locator, so the reference count is
		// incremented for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47,
			170
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public CLOB(global::oracle.jdbc.OracleConnection oc) : this(oc, (byte[])null)
		{
		}
		// Returns up to length characters starting at 1-based pos. It tries, in order, in-locator
		// data, a known-empty answer from the prefetch cache, a slice of the prefetched array, and
		// a server read. Negative length or pos below 1 fails with error 68.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			155,
			104,
			113,
			103,
			135,
			169,
			110,
			103,
			199,
			136,
			171,
			130,
			255,
			12,
			72,
			171,
			255,
			16,
			72,
			243,
			72,
			205,
			138,
			132,
			203,
			166,
			172
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSubString(long pos, int length)
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (length < 0 || pos < 1L)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// The in-locator path ignores the prefetch cache entirely.
			if (this.canReadBasicLobDataInLocator())
			{
				return this.dilGetSubString(pos, length);
			}
			string result;
			// Example: with prefetch active and cached length 50, pos 51 gives pos - 1 = 50 >= 50,
			// so an empty string is returned with no server call.
			if (length == 0 || (activePrefetch && (cachedLengthOfClobInChars == 0L || (cachedLengthOfClobInChars > 0L && pos - 1L >= cachedLengthOfClobInChars))))
			{
				result = java.lang.String.newhelper();
			}
			else
			{
				// The prefetched array is trusted only when it holds the entire value. Example:
				// size 100, cached length 100, pos 10, length 5 passes 10 + 5 - 1 = 14 <= 100 and
				// copies indexes 9 to 13.
				if (prefetchData != null && prefetchDataSize > 0 && cachedLengthOfClobInChars == (long)prefetchDataSize && pos + (long)length - 1L <= cachedLengthOfClobInChars)
				{
					result = java.lang.String.newhelper(prefetchData, (int)pos - 1, length);
				}
				else
				{
					// The buffer is borrowed from the access object and handed back below; a read
					// of 0 or fewer characters yields an empty string.
					char[] cachedBufferSync = this.getDBAccess().getCharBufferSync(length);
					int chars = this.getChars(pos, length, cachedBufferSync);
					if (chars > 0)
					{
						result = java.lang.String.newhelper(cachedBufferSync, 0, chars);
					}
					else
					{
						result = java.lang.String.newhelper();
					}
					// Returning the buffer comes after the string copy, so the string never shares
					// the pooled array.
					this.getDBAccess().cacheBufferSync(cachedBufferSync);
				}
			}
			return result;
		}

		// Stores the array and the count of valid characters as given; the two are not checked
		// against each other.
		public void setPrefetchedData(char[] prefetchData, int prefetchDataSize)
		{
			this.prefetchData = prefetchData;
			this.prefetchDataSize = prefetchDataSize;
		}

		public int getPrefetchedDataSize()
		{
			return prefetchDataSize;
		}
		// Reads the form-of-use flag from locator byte 5: bit 64 set and bit 128 clear gives 2,
		// and any other pattern gives 1. A null locator or one of 5 bytes or fewer gives -1.
		[LineNumberTable(new byte[]
		{
			71,
			226,
			74,
			136,
			144,
			132,
			162
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static short getFormOfUseFromLocator(byte[] locator)
		{
			int num = -1;
			if (locator != null && locator.Length > 5)
			{
				if ((locator[5] & 64) != 0 && (locator[5] & 128) == 0)
				{
					num = 2;
				}
				else
				{
					num = 1;
				}
			}
			return (short)num;
		}
		// Decides whether the character data can be decoded from the locator itself. The locator
		// must be at least 102 bytes, the connection must allow it, three flag bits must line up,
		// and the derived character set must be known. As a side effect it fills dilCharacterSet,
		// which every dil* decoder relies on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			4,
			103,
			137,
			130,
			141,
			130,
			100,
			100,
			103,
			106,
			99,
			135,
			102,
			137,
			113,
			99,
			132,
			102,
			147
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual bool canReadBasicLobDataInLocator()
		{
			byte[] array = this.shareBytes();
			bool result;
			// 102 is the 86-byte header plus the 16-byte control area; a shorter locator has no
			// payload to decode.
			if (array == null || array.Length < 102)
			{
				result = false;
			}
			else
			{
				// A connection setting can disable this path even for locators that qualify.
				if (!this.getPhysicalConnection().isDataInLocatorEnabled())
				{
					result = false;
				}
				else
				{
					// Requires byte 6 bit 8 set and byte 7 bit 128 clear (the bit isSecureFile
					// reports); only then is byte 88 read and its bit 8 required as well.
					int num = (int)array[6];
					int num2 = (int)array[7];
					int num3 = ((num & 8) == 8) ? 1 : 0;
					int num4 = ((num2 & 128) == 128) ? 1 : 0;
					int num5 = 0;
					if (num3 != 0 && num4 == 0)
					{
						int num6 = (int)array[88];
						num5 = (((num6 & 8) == 8) ? 1 : 0);
					}
					int num7 = (num3 != 0 && num4 == 0 && num5 != 0) ? 1 : 0;
					int num8 = 0;
					if (num7 != 0)
					{
						// Fills dilCharacterSet if it is still null; an unknown character set
						// sends the read to the server instead.
						this.dilGetCharacterSet();
						num8 = (this.dilCharacterSet.isUnknown() ? 0 : 1);
					}
					result = num8 != 0;
				}
			}
			return result;
		}
		// Decodes the in-locator payload into characters, replacing undecodable bytes. It assumes
		// dilCharacterSet is already set, so it must follow canReadBasicLobDataInLocator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			90,
			103,
			103,
			112,
			111,
			103
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual char[] dilGetChars()
		{
			int num = this.dilLength();
			byte[] array = new byte[num];
			// Example: a 130-byte locator gives dilLength 130 - 86 - 16 = 28, so bytes 102 to 129
			// are decoded.
			Array.Copy(this.shareBytes(), 102, array, 0, num);
			string s = this.dilCharacterSet.toStringWithReplacement(array, 0, num);
			return java.lang.String.instancehelper_toCharArray(s);
		}
		// Returns the access object, creating it lazily if free or deserialization left it null.
		// An empty locator gets error 98 instead of an object, and a closed physical connection
		// gives error 8 on every call, even when the object is cached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			98,
			136,
			200,
			110,
			103,
			199,
			177,
			141,
			109,
			103,
			167
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ClobDBAccess getDBAccess()
		{
			if (this.dbaccess == null)
			{
				// This check runs only when no object exists yet; once one is cached, an empty
				// locator is not re-checked.
				if (this.isEmptyLob())
				{
					SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 98);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				this.dbaccess = this.getInternalConnection().createClobDBAccess();
			}
			// getPhysicalConnection is resolved on each call, so a connection closed after
			// creation is still caught here.
			if (this.getPhysicalConnection().isClosed())
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.dbaccess;
		}
		// Substring from the decoded in-locator characters. An offset past the end or a zero count
		// gives "", and the count is clipped to the characters that remain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			146,
			103,
			134,
			134,
			113,
			131,
			134
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual string dilGetSubString(long offset, int amount)
		{
			char[] array = this.dilGetChars();
			string result;
			// Offset equal to the length still passes and yields one final character.
			if ((int)offset > array.Length)
			{
				result = "";
			}
			else
			{
				// Example: 10 characters, offset 8, amount 5 gives min(5, 10 - 7) = 3, so indexes
				// 7 to 9 are returned.
				int num = (int)java.lang.Math.min((long)amount, array.Length - (offset - 1L));
				if (num == 0)
				{
					result = "";
				}
				else
				{
					result = java.lang.String.newhelper(array, (int)(offset - 1L), num);
				}
			}
			return result;
		}
		// Reader over the decoded characters from 1-based offset to the end; offsets beyond the
		// end give an empty reader.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			130,
			103,
			131,
			136,
			103,
			169
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual Reader dilGetCharacterStream(long offset)
		{
			char[] array = this.dilGetChars();
			int num = array.Length;
			Reader result;
			// Example: 10 characters with offset 11 gives 10 > 10, which is false, so a reader of
			// length 0 at index 10 is made; offset 12 takes the empty-array branch.
			if (offset - 1L > (long)num)
			{
				char[] cbuf = new char[0];
				result = new CharArrayReader(cbuf);
			}
			else
			{
				result = new CharArrayReader(array, (int)(offset - 1L), num - (int)(offset - 1L));
			}
			return result;
		}
		// Byte stream over the decoded characters from 1-based offset. With character set id 1
		// each char is narrowed by a plain cast; otherwise the text is re-encoded into set id 1
		// with replacement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			102,
			135,
			137,
			103,
			233,
			69,
			137,
			104,
			103,
			39,
			232,
			69,
			103,
			141
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual InputStream dilGetAsciiStream(long offset)
		{
			char[] array = this.dilGetChars();
			InputStream result;
			if (offset - 1L > (long)array.Length)
			{
				byte[] buf = new byte[0];
				result = new ByteArrayInputStream(buf);
			}
			else
			{
				byte[] array2;
				int num2 = (int)(offset - 1L);
				// The cast keeps only the low 8 bits of each char, so this path suits only data
				// whose characters fit in a byte.
				if (this.dilGetCharSetId() == 1)
				{
					array2 = new byte[array.Length - num2];
					int num = 0;
					while (num < array2.Length)
					{
						array2[num] = (byte)array[num + num2];
						num++;
					}
				}
				else
				{
					// A new CharacterSet is made on every call; nothing is cached for this
					// conversion.
					CharacterSet asciiCharacterSet = CharacterSet.make(1);
					array2 = asciiCharacterSet.convertWithReplacement(new string(array, num2, array.Length - num2));
				}
				result = new ByteArrayInputStream(array2);
			}
			return result;
		}
		// Byte output stream starting at pos, with the flag true; getAsciiOutputStream(long) uses
		// false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			119,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual OutputStream setAsciiStream(long pos)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().newOutputStream(this, this.getBufferSize(), pos, true);
		}
		// Lazily fetches the server chunk size and keeps it in dbChunkSize; a server reply of 0 or
		// less is stored too and fetched again next time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			9,
			104,
			113,
			103,
			135,
			137,
			178
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getChunkSize()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (dbChunkSize <= 0)
			{
				dbChunkSize = this.getDBAccess().getChunkSize(this);
			}
			return dbChunkSize;
		}
		// Builds a detached CLOB with a fixed 86-byte locator and no connection. Byte 5 holds 24,
		// which has bit 16 set, so isEmptyLob is true, and getDBAccess refuses to create an access
		// object for it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			96,
			136,
			101,
			133,
			134,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static CLOB getEmptyCLOB()
		{
			byte[] array = new byte[86];
			array[1] = 84;
			array[5] = 24;
			CLOB cLOB = new CLOB();
			cLOB.setShareBytes(array);
			return cLOB;
		}
		// Connection-less constructor used by getEmptyCLOB; it leaves dbaccess and the locator
		// unset and skips the reference count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			36,
			232,
			35,
			135,
			199,
			231,
			69,
			232,
			69,
			135,
			199,
			231,
			166,
			34,
			231,
			153,
			229
		})]
		protected internal CLOB()
		{
			dbChunkSize = -1;
			isFree = false;
			fromObject = false;
			cachedLengthOfClobInChars = -1L;
			prefetchData = null;
			prefetchDataSize = 0;
			activePrefetch = false;
			dilCharacterSet = null;
		}
		// Cuts the value to newLength characters on the server; only negative lengths are rejected
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			171,
			104,
			113,
			103,
			135,
			165,
			115,
			103,
			199,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void truncate(long newLength)
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (newLength < 0L)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, " 'len' should not be < 0");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.getDBAccess().trim(this, newLength);
		}
		// Creates a fresh access object from the connection's physical connection on every call;
		// nothing is cached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1525)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static ClobDBAccess getDBAccess(Connection conn)
		{
			return ((global::oracle.jdbc.OracleConnection)conn).physicalConnectionWithin().createClobDBAccess();
		}
		// Opens the value on the server in the given mode code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			202,
			104,
			113,
			103,
			135,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void open(int mode)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.getDBAccess().open(this, mode);
		}
		// Tests bit 16 of locator byte 5; a locator of 5 bytes or fewer throws
		// IndexOutOfRangeException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			125,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isEmptyLob()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			int num = ((this.shareBytes()[5] & 16) == 0) ? 0 : 1;
			return num != 0;
		}
		// Chooses the decoder for in-locator data once, in priority order: byte 7 bit 64 selects
		// set 2002, then byte 6 bit 128 selects set 2000, and otherwise the id stored in bytes 32
		// and 33 is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			61,
			136,
			136,
			146,
			136,
			210,
			103,
			204
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void dilGetCharacterSet()
		{
			if (this.dilCharacterSet == null)
			{
				if (this.isMigratedAL16UTF16LE())
				{
					this.dilCharacterSet = CharacterSet.make(2002);
					return;
				}
				if (this.isVariableWidth())
				{
					this.dilCharacterSet = CharacterSet.make(2000);
					return;
				}
				int charSetId = this.dilGetCharSetId();
				this.dilCharacterSet = CharacterSet.make(charSetId);
			}
		}
		// Reads bit 64 of locator byte 7; dilGetCharacterSet checks this flag first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			47,
			105
		})]
		internal virtual bool isMigratedAL16UTF16LE()
		{
			int num = (int)this.shareBytes()[7];
			return (num & 64) == 64;
		}
		// Reads bit 128 of locator byte 6; it is consulted only when the byte 7 flag above is
		// clear.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			53,
			105,
			102
		})]
		internal virtual bool isVariableWidth()
		{
			int num = (int)this.shareBytes()[6];
			int num2 = 128;
			return (num & num2) == num2;
		}
		// Reads a big-endian 16-bit id from locator bytes 32 and 33. Example: bytes 0x01 and 0x02
		// give (1 << 8) | 2 = 258.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			38,
			106,
			106,
			114
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual int dilGetCharSetId()
		{
			int num = (int)this.shareBytes()[32];
			int num2 = (int)this.shareBytes()[33];
			int result = (num & 255) << 8 | (num2 & 255);
			return result;
		}
		// Payload size after the 86-byte header and the 16-byte control area; callers check for a
		// length of at least 102 first, so the result is not negative.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1733)]
		internal virtual int dilLength()
		{
			return this.shareBytes().Length - 86 - 16;
		}
		// Asks the server whether the value is open; free() relies on this before setting isFree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			236,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isOpen()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().isOpen(this);
		}
		// Closes the value on the server; it throws once freed, so free() calls it before setting
		// the flag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			219,
			104,
			113,
			103,
			135,
			142
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void close()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.getDBAccess().close(this);
		}
		// Bounded reader over the in-locator characters. Offset and amount are checked before
		// decoding and then again against the decoded length. Example: 10 chars, offset 8, amount
		// 4 gives 7 + 4 = 11 > 10, so error 68 is thrown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			233,
			138,
			110,
			103,
			135,
			103,
			100,
			151,
			110,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual Reader dilGetCharacterStream(long offset, long amount)
		{
			if (offset < 1L || amount < 0L)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			char[] array = this.dilGetChars();
			long length = (long)array.Length;
			// The repeated offset and amount tests cannot fail after the first check; the length
			// tests are what matter here.
			if (offset < 1L || amount < 0L || offset > length || offset - 1L + amount > length)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return new CharArrayReader(array, (int)(offset - 1L), (int)amount);
		}
		// Server-side search for a string pattern from the start position; the result comes
		// straight from the access object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			36,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long position(string pattern, long start)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().position(this, pattern, start);
		}
		// The argument is cast to CLOB, so any other Clob implementation throws
		// InvalidCastException before the search.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			59,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long position(Clob clob, long start)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().position(this, (CLOB)clob, start);
		}
		// Legacy alias for setCharacterStream(1), which writes from the first character.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			106,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public virtual Writer getCharacterOutputStream()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.setCharacterStream(1L);
		}
		// Legacy alias for setAsciiStream(1).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			127,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public virtual OutputStream getAsciiOutputStream()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.setAsciiStream(1L);
		}
		// Writes the first length characters of buffer at pos.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			199,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int putChars(long pos, char[] buffer, int length)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().putChars(this, pos, buffer, 0, length);
		}
		// Legacy alias for setString, with the same position check and empty-string rule.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			246,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public virtual int putString(long pos, string str)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.setString(pos, str);
		}
		// Legacy alias for getEmptyCLOB.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(692)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public static CLOB empty_lob()
		{
			return CLOB.getEmptyCLOB();
		}
		// Tests bit 128 of locator byte 7; when it is set, canReadBasicLobDataInLocator always
		// rejects the in-locator path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			142,
			104,
			113,
			103,
			135,
			114
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isSecureFile()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			int num = ((this.shareBytes()[7] & 128) == 0) ? 0 : 1;
			return num != 0;
		}
		// Like setAsciiStream(pos) but passes false as the final flag to the access object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			164,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public virtual OutputStream getAsciiOutputStream(long start)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().newOutputStream(this, this.getBufferSize(), start, false);
		}
		// Like setCharacterStream(pos) but passes false as the final flag to the access object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			185,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public virtual Writer getCharacterOutputStream(long start)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.getDBAccess().newWriter(this, this.getBufferSize(), start, false);
		}
		// Byte stream from the 1-based start. A start of 0 is treated as 1 unless the connection
		// is set for standard-compliant positions, in which case it fails with error 68.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			204,
			136,
			113,
			103,
			167,
			137,
			141,
			230,
			69,
			110,
			103,
			231,
			69,
			136,
			170
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getAsciiStream(long start)
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Only exactly 0 is adjusted; negative starts go on to the reader or stream unchecked.
			if (start == 0L)
			{
				if (!this.getPhysicalConnection().isLobStreamPosStandardCompliant())
				{
					start = 1L;
				}
				else
				{
					ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			InputStream result;
			if (this.canReadBasicLobDataInLocator())
			{
				result = this.dilGetAsciiStream(start);
			}
			else
			{
				result = this.getDBAccess().newInputStream(this, this.getBufferSize(), start);
			}
			return result;
		}
		// Reader from the 1-based start, with the same rule for a start of 0 and the same
		// in-locator or server choice as the ascii variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			247,
			136,
			113,
			103,
			167,
			137,
			141,
			230,
			69,
			110,
			103,
			231,
			69,
			136,
			170
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getCharacterStream(long start)
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (start == 0L)
			{
				if (!this.getPhysicalConnection().isLobStreamPosStandardCompliant())
				{
					start = 1L;
				}
				else
				{
					ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			Reader result;
			if (this.canReadBasicLobDataInLocator())
			{
				result = this.dilGetCharacterStream(start);
			}
			else
			{
				result = this.getDBAccess().newReader(this, this.getBufferSize(), start);
			}
			return result;
		}
		// Legacy alias for truncate, so negative lengths also fail with error 68.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			35,
			104,
			113,
			103,
			135,
			137
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public virtual void trim(long newLen)
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.truncate(newLen);
		}
		// Creates a temporary value with form of use 1; createTemporary re-reads the real form
		// from the returned locator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(939)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static CLOB createTemporary(Connection conn, bool cache, int duration)
		{
			int num = cache ? 1 : 0;
			return CLOB.createTemporary(conn, num != 0, duration, 1);
		}
		// Null-tolerant wrapper: a null argument is a no-op, otherwise the reference-counted
		// release runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			118,
			99,
			97,
			136
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static void freeTemporary(CLOB clob)
		{
			if (clob == null)
			{
				return;
			}
			clob.freeTemporary();
		}
		// Null-tolerant wrapper that reports false for null instead of throwing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			136,
			99,
			130
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool isTemporary(CLOB clob)
		{
			if (clob == null)
			{
				return false;
			}
			return clob.isTemporary();
		}
		// Translates the enum to its numeric code and reuses open(int), including its freed check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			191,
			110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void open(global::oracle.jdbc.LargeObjectAccessMode mode)
		{
			this.open(mode.getCode());
		}
		// Writes str[offset .. offset+length) at pos. pos must be at least 1, offset must not be
		// negative, and offset + length must not exceed the string length; an empty string writes
		// nothing and returns 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			61,
			104,
			113,
			103,
			135,
			165,
			115,
			103,
			199,
			164,
			115,
			103,
			199,
			204,
			115,
			103,
			199,
			130,
			107,
			113
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int setString(long pos, string str, int offset, int length)
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (pos < 1L)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "'pos' should not be < 1");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (offset < 0)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "'offset' should not be < 0");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Example: a string of 10, offset 8, length 3 gives 11 > 10, so error 68 is raised
			// before any write.
			if (offset + length > java.lang.String.instancehelper_length(str))
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, " 'offset + len' should not be exceed string length. ");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			int result = 0;
			if (str != null && java.lang.String.instancehelper_length(str) != 0)
			{
				result = this.putChars(pos, java.lang.String.instancehelper_toCharArray(str), offset, length);
			}
			return result;
		}
		// The JDBC form of this datum is the object itself, valid only until free().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			207,
			104,
			113,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object toJdbc()
		{
			if (isFree)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this;
		}
		// Accepts exactly the two stream class names; subclasses or other names are rejected,
		// since the comparison is by full name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			230,
			135
		})]
		public override bool isConvertibleTo(java.lang.Class @class)
		{
			string name = @class.getName();
			return java.lang.String.instancehelper_compareTo(name, "java.io.InputStream") == 0 || java.lang.String.instancehelper_compareTo(name, "java.io.Reader") == 0;
		}
		// Datum conversion that returns the full-value reader from getCharacterStream().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1385)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override Reader characterStreamValue()
		{
			return this.getCharacterStream();
		}
		// Datum conversion that returns the byte stream from getAsciiStream().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1399)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override InputStream asciiStreamValue()
		{
			return this.getAsciiStream();
		}
		// Binary conversion also returns the ascii byte stream, not a raw byte view of the stored
		// data.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1413)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override InputStream binaryStreamValue()
		{
			return this.getAsciiStream();
		}
		// Reads the whole value into a string by draining getCharacterStream in buffer-sized
		// pieces. An IOException is wrapped in an SQLException, and an IndexOutOfBoundsException
		// becomes error 151.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			32,
			103,
			103,
			98,
			103,
			199,
			141,
			255,
			14,
			82,
			226,
			49,
			162,
			111,
			104,
			168,
			161,
			114,
			104,
			200
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override string stringValue()
		{
			Reader characterStream = this.getCharacterStream();
			int bufferSize = this.getBufferSize();
			StringWriter stringWriter = new StringWriter(bufferSize);
			char[] array = new char[bufferSize];
			int num;
			try
			{
				// read returns -1 only at end of stream; a 0-count read simply loops again.
				while ((num = characterStream.read(array)) != -1)
				{
					stringWriter.write(array, 0, num);
				}
			}
			catch (IOException exception)
			{
				IOException newEx = exception;
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), newEx);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			catch (java.lang.IndexOutOfBoundsException)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 151);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return stringWriter.getBuffer().substring(0);
		}
		// Gives an empty array of the given size for JDBC array materialization; the elements are
		// null.
		[LineNumberTable(1480)]
		public override object makeJdbcArray(int size)
		{
			return new CLOB[size];
		}
		// Releases the value once: closes it if open, frees it if temporary, then marks it free
		// and drops the access object. Later calls return at once.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			171,
			105,
			110,
			110,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void free()
		{
			if (isFree)
			{
				return;
			}
			// isOpen and isTemporary throw once isFree is true, so both checks must run before the
			// flag is set below.
			if (isOpen())
			{
				this.close();
			}
			if (this.isTemporary())
			{
				this.freeTemporary();
			}
			// After this, every guarded method throws error 192, which also keeps getDBAccess from
			// recreating the dropped object.
			isFree = true;
			dbaccess = null;
		}
		// Bounded reader of length characters from the 1-based start. A start of 0 is handled as
		// in the one-argument form, and the range must lie within the value or error 68 is raised.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			192,
			136,
			113,
			103,
			167,
			137,
			141,
			230,
			69,
			110,
			103,
			231,
			69,
			136,
			171,
			103,
			151,
			110,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getCharacterStream(long start, long length)
		{
			SQLException ex;
			if (isFree)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (start == 0L)
			{
				if (!this.getPhysicalConnection().isLobStreamPosStandardCompliant())
				{
					start = 1L;
				}
				else
				{
					ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			// The in-locator path does its own bounds checks against the decoded characters.
			if (this.canReadBasicLobDataInLocator())
			{
				return this.dilGetCharacterStream(start, length);
			}
			long num = this.length();
			// Example: length() 100, start 95, length 10 gives 94 + 10 = 104 > 100, which fails;
			// length 6 gives 100 and passes.
			if (start < 1L || length < 0L || start > num || start - 1L + length > num)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// This reader is sized by the raw chunk size, not by getBufferSize as the unbounded
			// readers are.
			return this.getDBAccess().newReader(this, this.getChunkSize(), start, length);
		}

		// Deserialization constructor; field restoration is left to the base class, and
		// dilCharacterSet comes back null and is rebuilt on first use.
		[HideFromJava]
		protected CLOB(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) : base(param0, param1)
		{
		}
	}
}
