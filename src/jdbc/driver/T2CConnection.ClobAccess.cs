/*
 * Carries out BLOB and CLOB operations for this connection. Each operation checks the connection
 * state and the LOB's locator bytes, then passes those bytes to native t2c functions that act on
 * m_nativeState. Most locator operations are synchronized and share one sequence: checkTrue on
 * lifecycle 1 and on a non-null locator, a native call that returns its answer through a
 * one-element array, checkError on the status, and, where the native side hands back a new
 * locator, storing it in the LOB. The stream, reader and writer factories only construct driver
 * stream objects, and the position searches delegate to LobPlsqlUtil. The class also stores and
 * calls a TAF callback and reports native heap sizes.
 */
using System;

namespace oracle.jdbc.driver
{
	public partial class T2CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess 
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 219, 130, 112, 185, 135, 185 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isOpen(global::oracle.sql.BLOB blob)
		{
			// The locator is captured inside the second checkTrue, so it is read only after blob
			// is known to be non-null. The native call below depends on checkTrue having already
			// rejected a null blob or a null locator. The answer comes back in array2[0]; the int
			// the native call returns is a status for checkError.
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
			bool[] array2 = new bool[1];
			// The BLOB variant passes 113 to t2cLobIsOpen, where the CLOB overloads pass 112 to
			// the same native functions.
			checkError(this.t2cLobIsOpen(this.m_nativeState, 113, array, (int)array.Length, array2));
			return array2[0];
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 168, 249, 137, 202 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.BLOB blob, int n, long n1)
		{
			// An n1 of 0 selects the constructor without a position. Any other value, negative
			// ones included, goes to the three-argument constructor unchanged.
			return (n1 != 0L) ? new global::oracle.jdbc.driver.OracleBlobInputStream(blob, n, n1) : new global::oracle.jdbc.driver.OracleBlobInputStream(blob, n);
		}
		
		[IKVM.Attributes.LineNumberTable(2440)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.BLOB blob, int n, long n1, long n2)
		{
			// Unlike the three-argument overload, this one has no zero test: n1 and n2 always go
			// to the four-argument constructor.
			return new global::oracle.jdbc.driver.OracleBlobInputStream(blob, n, n1, n2);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 157, 39, 99, 137, 170, 110, 103, 231, 69, 234, 69 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.OutputStream newOutputStream(global::oracle.sql.BLOB blob, int n, long n1, bool flag)
		{
			// The flag and lobStreamPosStandardCompliant are turned into 0/1 ints and combined
			// with &, so the rejection fires only when both are true. Example: n1 0 with flag true
			// and the setting false yields OracleBlobOutputStream(blob, n); with both true it
			// raises 68.
			int num = flag ? 1 : 0;
			if (n1 == 0L)
			{
				if ((num & (lobStreamPosStandardCompliant ? 1 : 0)) != 0)
				{
					// Builds the SQLException through DatabaseError, using the connection returned
					// for exception handling, fills in its stack trace, and throws it. The same
					// three-step pattern is used for every explicit error in this class.
					global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
				}
				return new global::oracle.jdbc.driver.OracleBlobOutputStream(blob, n);
			}
			else
			{
				return new global::oracle.jdbc.driver.OracleBlobOutputStream(blob, n, n1);
			}
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 169, 81, 183, 147 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream newConversionInputStream(global::oracle.sql.BLOB blob, int n)
		{
			// Only the locator is validated, not lifecycle. The conversion stream reads the BLOB's
			// own binary stream and converts it using this connection's conversion object and the
			// mode n.
			checkTrue(blob != null && blob.shareBytes() != null, 54);
			global::oracle.jdbc.driver.OracleConversionInputStream oracleConversionInputStream = new global::oracle.jdbc.driver.OracleConversionInputStream(this.conversion, blob.getBinaryStream(), n);
			return oracleConversionInputStream;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 169, 105, 183, 147 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader newConversionReader(global::oracle.sql.BLOB blob, int n)
		{
			// Same validation as the conversion stream above, but the result is a Reader over the
			// BLOB's binary stream.
			checkTrue(blob != null && blob.shareBytes() != null, 54);
			global::oracle.jdbc.driver.OracleConversionReader oracleConversionReader = new global::oracle.jdbc.driver.OracleConversionReader(this.conversion, blob.getBinaryStream(), n);
			return oracleConversionReader;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 128, 130, 112, 185 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long length(global::oracle.sql.CLOB clob)
		{
			// Reads the locator through getLocator, while trim, open and close use shareBytes.
			// lobLength performs the actual length query.
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && (array = clob.getLocator()) != null, 54);
			return this.lobLength(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 152, 131, 110, 103, 167, 112, 183, 165, 115, 103, 199, 140, 139, 137, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(global::oracle.sql.CLOB clob, string text, long num)
		{
			// A null pattern is rejected with 68 before the lifecycle check. So a null text on a
			// connection that is not in lifecycle 1 reports 68 rather than 8.
			if (text == null)
			{
				Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && clob.shareBytes() != null, 54);
			// num is a 1-based start offset, so 0 and negative values are rejected with 68 and
			// "position()" as detail.
			if (num < 1L)
			{
				Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// The string is copied into a char array because hasPattern takes the pattern as
			// chars.
			char[] array = new char[global::java.lang.String.instancehelper_length(text)];
			global::java.lang.String.instancehelper_getChars(text, 0, array.Length, array, 0);
			long num2 = global::oracle.sql.LobPlsqlUtil.hasPattern(clob, array, num);
			// hasPattern returning 0 is reported as -1; any other value is returned as it is.
			// Example: 0 gives -1, and 42 stays 42.
			num2 = ((num2 != 0L) ? num2 : -1L);
			return num2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 196, 112, 151, 183, 165, 115, 103, 199, 137, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(global::oracle.sql.CLOB clob, global::oracle.sql.CLOB clob1, long num)
		{
			// Both the searched CLOB and the pattern CLOB must carry non-null locators. Either
			// failure reports 54.
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && clob.shareBytes() != null, 54);
			checkTrue(clob1 != null && clob1.shareBytes() != null, 54);
			if (num < 1L)
			{
				Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			long num2 = global::oracle.sql.LobPlsqlUtil.isSubLob(clob, clob1, num);
			// As in the string overload, a 0 from isSubLob becomes -1.
			num2 = ((num2 != 0L) ? num2 : -1L);
			return num2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 231, 130, 112, 185, 104, 130, 102, 133, 162, 163, 136, 103, 103, 169, 175, 143, 229, 69, 249, 69, 99, 99, 147, 132, 168, 200, 103, 119, 143, 172, 255, 14, 76, 136, 114, 105, 233, 69, 133, 173, 168 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getChars(global::oracle.sql.CLOB clob, long num, int n, char[] array)
		{
			// Reads up to n characters starting at 1-based offset num into the start of array.
			// Prefetched characters are served first, and the rest is read through t2cClobRead.
			// The return value is the total number of characters placed.
			byte[] shareBytes = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && (shareBytes = clob.getLocator()) != null, 54);
			// After the state and locator checks, a non-positive count or a null target returns 0
			// without touching the LOB.
			if (n <= 0 || array == null)
			{
				return 0;
			}
			// Clamps the request to the target's capacity. Example: n 500 with a 200-char array
			// reads at most 200.
			if (n > array.Length)
			{
				n = array.Length;
			}
			int num2 = 0;
			// A value of -1 means the CLOB length is unknown. It is replaced only when prefetch is
			// active.
			long num3 = -1L;
			if (clob.isActivePrefetch())
			{
				num3 = clob.length();
				char[] prefetchedData = clob.getPrefetchedData();
				// Prefetched chars are used only if the start falls inside them. num4 = min(length
				// - num + 1, n). Example: 100 prefetched chars, num 91, n 20 gives num4 10,
				// copying prefetched[90..99] into array[0..9].
				if (prefetchedData != null && num <= prefetchedData.Length)
				{
					int num4 = global::java.lang.Math.min(prefetchedData.Length - (int)num + 1, n);
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(prefetchedData, (int)num - 1, array, 0, num4);
					num2 += num4;
				}
			}
			if (num2 < n)
			{
				// The native read is skipped when the length is known and the next unread offset
				// (num - 1 + num2) is at or past it. Example: length 100, num 91, num2 10 gives
				// 100, which is not below 100, so the call returns 10.
				if (num3 == -1L || num - 1L + (long)num2 < num3)
				{
					char[] array2 = array;
					int dest = num2;
					// The target total is the known length when that length is positive and
					// smaller than n; otherwise it is n. num5 is that target minus what prefetch
					// already supplied. Example: unknown length, n 20, num2 0 gives num5 20.
					int num5 = ((num3 > 0L && num3 < (long)n) ? ((int)num3) : n) - num2;
					// When prefetch already filled the front of array, the native read goes into a
					// separate buffer of num5 chars. That buffer is appended at dest afterwards.
					if (num2 > 0)
					{
						array2 = new char[num5];
					}
					if (useNio)
					{
						// The direct buffer holds two bytes per char of the caller's array.
						// nioBufferForLob is a field shared across calls. It is reallocated only
						// when too small; otherwise it is rewound, so the read starts at position
						// zero.
						int num6 = 2 * (int)array.Length;
						if (nioBufferForLob == null || nioBufferForLob.capacity() < num6)
						{
							nioBufferForLob = global::java.nio.ByteBuffer.allocateDirect(num6);
						}
						else
						{
							nioBufferForLob.rewind();
						}
					}
					// The native read starts at offset num + num2, just past the prefetched part.
					// The count it returns is added to num2.
					num2 += this.t2cClobRead(this.m_nativeState, shareBytes, (int)shareBytes.Length, num + num2, num5, array2, (int)array2.Length, clob.isNCLOB(), useNio, nioBufferForLob);
					if (useNio)
					{
						// In NIO mode the chars arrive in the direct buffer, not in array2. They
						// are decoded as little-endian UTF-16 and copied into array2.
						global::java.nio.CharBuffer charBuffer = nioBufferForLob.order(global::java.nio.ByteOrder.LITTLE_ENDIAN).asCharBuffer();
						charBuffer.get(array2);
					}
					if (dest > 0)
					{
						// Appends the whole separate buffer after the prefetched characters.
						global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(array2, 0, array, dest, (int)array2.Length);
					}
					// checkError receives the combined count, prefetched plus native.
					checkError(num2);
				}
			}
			return num2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 85, 130, 112, 144, 185, 99, 130, 103, 103, 102, 181, 137 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int putChars(global::oracle.sql.CLOB clob, long num, char[] array, int n, int n1)
		{
			byte[] shareBytes = null;
			checkTrue(this.lifecycle == 1, 8);
			// Here the offset check allows 0, while the position searches require at least 1.
			checkTrue(num >= 0L, 68);
			checkTrue(clob != null && (shareBytes = clob.getLocator()) != null, 54);
			// A null source array returns 0 after the checks, writing nothing.
			if (array == null)
			{
				return 0;
			}
			byte[][] array2 = new byte[1][];
			// Prefetch is switched off and cached data cleared before writing. Later reads then go
			// to the database instead of returning characters cached before the write.
			clob.setActivePrefetch(false);
			clob.clearCachedData();
			int result = this.clobWrite(shareBytes, num, array, array2, clob.isNCLOB(), n, n1);
			// clobWrite hands back a locator in array2[0], which replaces the CLOB's locator so
			// later calls use the updated one.
			clob.setLocator(array2[0]);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 116, 130, 112, 185 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getChunkSize(global::oracle.sql.CLOB clob)
		{
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && (array = clob.getLocator()) != null, 54);
			// The chunk size comes from lobGetChunkSize using the current locator.
			return this.lobGetChunkSize(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 136, 130, 112, 185, 135, 103, 102, 186, 139 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void trim(global::oracle.sql.CLOB clob, long num)
		{
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && (array = clob.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			// Cached and prefetched characters are dropped first, for the same reason as in
			// putChars, because the trimmed content no longer matches them.
			clob.setActivePrefetch(false);
			clob.clearCachedData();
			checkError(this.t2cLobTrim(this.m_nativeState, 112, num, array, (int)array.Length, array2));
			// The native trim returns a new locator, which replaces the old share bytes.
			clob.setShareBytes(array2[0]);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 200, 165, 130, 144, 100, 174, 172, 135, 185, 137 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.CLOB createTemporaryClob(global::java.sql.Connection connection, bool flag, int n, short num)
		{
			int num2 = num;
			int num3 = flag ? 1 : 0;
			checkTrue(this.lifecycle == 1, 8);
			global::oracle.sql.CLOB clob;
			// A num of exactly 1 creates a plain CLOB; every other value creates an NCLOB. The
			// same num is also passed to the native create call.
			if (num2 == 1)
			{
				// The supplied connection must be a PhysicalConnection for this cast to succeed.
				clob = new global::oracle.sql.CLOB((global::oracle.jdbc.driver.PhysicalConnection)connection);
			}
			else
			{
				clob = new global::oracle.sql.NCLOB((global::oracle.jdbc.driver.PhysicalConnection)connection);
			}
			byte[][] array = new byte[1][];
			// The native call fills array[0] with the new temporary LOB's locator. checkError runs
			// before that locator is attached to the object.
			checkError(this.t2cLobCreateTemporary(this.m_nativeState, 112, num3 != 0, n, (short)num2, array));
			clob.setShareBytes(array[0]);
			return clob;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 191, 66, 130, 112, 185, 135, 185, 251, 71, 226, 58, 130, 114, 142, 168 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void freeTemporary(global::oracle.sql.CLOB clob, bool flag)
		{
			// Any SQLException from the checks or the native free is caught below.
			int num = flag ? 1 : 0;
			byte[] array = null;
			try
			{
				checkTrue(this.lifecycle == 1, 8);
				checkTrue(clob != null && (array = clob.shareBytes()) != null, 54);
				byte[][] array2 = new byte[1][];
				checkError(this.t2cLobFreeTemporary(this.m_nativeState, 112, array, (int)array.Length, array2));
				clob.setShareBytes(array2[0]);
			}
			catch (global::java.sql.SQLException cause)
			{
				// Only when flag is true and the error code is 64201 does it fall back to
				// LobPlsqlUtil.freeTemporaryLob with 2005 and return normally. Every other failure
				// is rethrown unchanged.
				if ((num & ((cause.getErrorCode() == 64201) ? 1 : 0)) != 0)
				{
					global::oracle.sql.LobPlsqlUtil.freeTemporaryLob(this, clob, 2005);
					return;
				}
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 236, 130, 185, 135, 185 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isTemporary(global::oracle.sql.CLOB clob)
		{
			byte[] array = null;
			// Only the locator is checked before the native query; lifecycle is not tested here.
			checkTrue(clob != null && (array = clob.shareBytes()) != null, 54);
			bool[] array2 = new bool[1];
			checkError(this.t2cLobIsTemporary(this.m_nativeState, 112, array, (int)array.Length, array2));
			return array2[0];
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 3, 130, 112, 185, 135, 186, 139 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open(global::oracle.sql.CLOB clob, int flag)
		{
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && (array = clob.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			// The int flag is passed to the native open as its mode. The locator returned through
			// array2 replaces the current one.
			checkError(this.t2cLobOpen(this.m_nativeState, 112, array, (int)array.Length, flag, array2));
			clob.setShareBytes(array2[0]);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 27, 130, 112, 185, 135, 185, 139 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close(global::oracle.sql.CLOB clob)
		{
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && (array = clob.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			// Like open, close stores the locator returned by the native call on the CLOB.
			checkError(this.t2cLobClose(this.m_nativeState, 112, array, (int)array.Length, array2));
			clob.setShareBytes(array2[0]);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 52, 130, 112, 185, 135, 185 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isOpen(global::oracle.sql.CLOB clob)
		{
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			checkTrue(clob != null && (array = clob.shareBytes()) != null, 54);
			bool[] array2 = new bool[1];
			// Same sequence as the BLOB isOpen, with 112 passed instead of 113.
			checkError(this.t2cLobIsOpen(this.m_nativeState, 112, array, (int)array.Length, array2));
			return array2[0];
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 171, 83, 137, 202 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.CLOB clob, int n, long n1)
		{
			// As for BLOB streams, n1 0 picks the constructor without a position.
			return (n1 != 0L) ? new global::oracle.jdbc.driver.OracleClobInputStream(clob, n, n1) : new global::oracle.jdbc.driver.OracleClobInputStream(clob, n);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 156, 150, 67, 137, 170, 110, 103, 231, 69, 234, 69 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.OutputStream newOutputStream(global::oracle.sql.CLOB clob, int n, long n1, bool flag)
		{
			// Same rule as the BLOB output stream: a zero n1 is rejected with 68 only when flag
			// and lobStreamPosStandardCompliant are both true.
			int num = flag ? 1 : 0;
			if (n1 == 0L)
			{
				if ((num & (lobStreamPosStandardCompliant ? 1 : 0)) != 0)
				{
					global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
				}
				return new global::oracle.jdbc.driver.OracleClobOutputStream(clob, n);
			}
			else
			{
				return new global::oracle.jdbc.driver.OracleClobOutputStream(clob, n, n1);
			}
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 171, 147, 137, 202 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader newReader(global::oracle.sql.CLOB clob, int n, long n1)
		{
			// A zero n1 selects the two-argument reader; any other value is passed on as the
			// position.
			return (n1 != 0L) ? new global::oracle.jdbc.driver.OracleClobReader(clob, n, n1) : new global::oracle.jdbc.driver.OracleClobReader(clob, n);
		}
		
		[IKVM.Attributes.LineNumberTable(3104)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader newReader(global::oracle.sql.CLOB clob, int n, long n1, long n2)
		{
			return new global::oracle.jdbc.driver.OracleClobReader(clob, n, n1, n2);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 156, 129, 67, 137, 170, 110, 103, 231, 69, 234, 69 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Writer newWriter(global::oracle.sql.CLOB clob, int n, long n1, bool flag)
		{
			// Uses the same zero-position rule as newOutputStream, applied to a character Writer.
			int num = flag ? 1 : 0;
			if (n1 == 0L)
			{
				if ((num & (lobStreamPosStandardCompliant ? 1 : 0)) != 0)
				{
					global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
				}
				return new global::oracle.jdbc.driver.OracleClobWriter(clob, n);
			}
			else
			{
				return new global::oracle.jdbc.driver.OracleClobWriter(clob, n, n1);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 238, 103, 135, 147 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void registerTAFCallback(global::oracle.jdbc.OracleOCIFailover oocif, object obj)
		{
			// The callback and its object are stored before native registration, so
			// callTAFCallbackMethod can find them. Registering again replaces both.
			appCallback = oocif;
			appCallbackObject = obj;
			checkError(this.t2cRegisterTAFCallback(this.m_nativeState));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 251, 162, 104, 149 })]
		internal virtual int callTAFCallbackMethod(int n, int n1)
		{
			// Returns 0 when no callback is registered. Otherwise it returns whatever callbackFn
			// returns for this connection, the stored object, n and n1.
			int result = 0;
			if (appCallback != null)
			{
				result = appCallback.callbackFn(this, appCallbackObject, n, n1);
			}
			return result;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 172, 15, 137, 109, 103, 231, 69, 141, 132, 136, 110, 103, 231, 70, 110, 103, 199 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override int getHeapAllocSize()
		{
			// Checks lifecycle directly and throws 8 instead of going through checkTrue.
			if (this.lifecycle != 1)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			int num = this.t2cGetHeapAllocSize(this.m_nativeState);
			// A negative native result is an error. -999 maps to 23, and any other negative maps
			// to 89. Example: -5 raises 89.
			if (num < 0)
			{
				global::System.Exception ex2;
				if (num == -999)
				{
					ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
				}
				ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 89);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
			}
			return num;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 172, 57, 137, 109, 103, 231, 69, 141, 132, 136, 110, 103, 167, 200, 110, 103, 199 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override int getOCIEnvHeapAllocSize()
		{
			if (this.lifecycle != 1)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// Same lifecycle and -999 handling as getHeapAllocSize, applied to the OCI environment
			// heap.
			int num = this.t2cGetOciEnvHeapAllocSize(this.m_nativeState);
			if (num < 0)
			{
				global::System.Exception ex2;
				if (num == -999)
				{
					ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
				}
				// Unlike getHeapAllocSize, other negative values first go to checkError. 89 is
				// raised only if checkError returns.
				this.checkError(num);
				ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 89);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
			}
			return num;
		}
	}
}
