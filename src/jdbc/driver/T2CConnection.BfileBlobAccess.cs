/*
 * Implements the file- and binary-LOB calls of this connection: BFILE and BLOB methods check that
 * the connection's lifecycle is 1 and that the object has a locator, then hand that locator to a
 * native t2c call, to lobLength, blobRead or blobWrite, or to LobPlsqlUtil for searches. Native
 * calls that can change a locator return it through a one-slot array, and the method writes it
 * back onto the LOB object before returning. Both getBytes overloads share the nioBufferForLob
 * direct buffer when useNio is set. BLOB reads can be served partly from prefetched data, and
 * putBytes and trim switch prefetch off and clear the cache before changing the LOB.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	public partial class T2CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isDescriptorSharable(oracle.jdbc.@internal.OracleConnection oc)
		{
			// Reference comparison: a descriptor counts as sharable only when oc is backed by this
			// very physical connection, not merely an equal one.
			return this == (object)(PhysicalConnection)(object)oc.getPhysicalConnection();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual long length(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			// Lifecycle must be 1 or error 8 is raised; the locator check assigns array inside the
			// condition, so the && short-circuit keeps a null bfile from being dereferenced and
			// leaves array set only on success.
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			return lobLength(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual long position(oracle.sql.BFILE bfile, byte[] barr, long l)
		{
			// The start offset is 1-based, so anything below 1 fails with error 68 before any
			// search runs.
			if (l < 1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"position()");
				java.lang.Throwable.instancehelper_fillInStackTrace((Exception)ex);
				throw ex;
			}
			long result = oracle.sql.LobPlsqlUtil.hasPattern(bfile, barr, l);
			// The helper reports 0 for no match, which is turned into -1 for callers.
			return result != 0 ? result : -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual long position(oracle.sql.BFILE bfile1, oracle.sql.BFILE bfile2, long l)
		{
			if (l < 1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"position()");
				java.lang.Throwable.instancehelper_fillInStackTrace((Exception)ex);
				throw ex;
			}
			// Same 1-based offset rule and 0-to--1 mapping as the pattern overload, but the search
			// is for bfile2's content inside bfile1.
			long result = oracle.sql.LobPlsqlUtil.isSubLob(bfile1, bfile2, l);
			return result != 0 ? result : -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int getBytes(oracle.sql.BFILE bfile, long l, int i, byte[] barr)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			// A non-positive count or null buffer reads nothing and returns 0 without calling
			// native code.
			if (i <= 0 || barr == null)
			{
				return 0;
			}
			// The request is clamped to the destination size, e.g. i=100 with a 64-byte array
			// reads at most 64 bytes.
			if (i > barr.Length)
			{
				i = barr.Length;
			}
			if (useNio)
			{
				int capacity = barr.Length;
				// The direct buffer is sized to the whole destination array and reused across
				// calls; it is reallocated only when too small, otherwise rewound so the read
				// starts at position 0.
				if (nioBufferForLob == null || nioBufferForLob.capacity() < capacity)
				{
					nioBufferForLob = java.nio.ByteBuffer.allocateDirect(capacity);
				}
				else
				{
					((java.nio.Buffer)nioBufferForLob).rewind();
				}
			}
			int result = blobRead(array, l, i, barr, useNio, nioBufferForLob);
			if (useNio)
			{
				// With NIO the native read fills the direct buffer, so the bytes must be copied
				// into barr afterwards; barr holds nothing until this runs.
				nioBufferForLob.get(barr);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string getName(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			string text = t2cBfileGetName(m_nativeState, array, array.Length);
			// The name's length is passed to checkError as the status of the native call.
			checkError(text.Length);
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string getDirAlias(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			string text = t2cBfileGetDirAlias(m_nativeState, array, array.Length);
			checkError(text.Length);
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void openFile(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			byte[][] array2 = new byte[1][];
			checkError(t2cBfileOpen(m_nativeState, array, array.Length, array2));
			// Opening can hand back a new locator, which replaces the one stored on the BFILE so
			// later calls use it.
			bfile.setLocator(array2[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual bool isFileOpen(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			bool[] array2 = new bool[1];
			checkError(t2cBfileIsOpen(m_nativeState, array, array.Length, array2));
			return array2[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual bool fileExists(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			bool[] array2 = new bool[1];
			checkError(t2cBfileExists(m_nativeState, array, array.Length, array2));
			return array2[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void closeFile(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.getLocator()) != null, 54);
			byte[][] array2 = new byte[1][];
			checkError(t2cBfileClose(m_nativeState, array, array.Length, array2));
			// As with openFile, the locator returned by the native close replaces the stored one.
			bfile.setLocator(array2[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void open(oracle.sql.BFILE bfile, int i)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			// Unlike openFile, this path reads and writes the locator through
			// shareBytes/setShareBytes and passes type code 114 to the generic LOB open; the BLOB
			// overloads pass 113 instead.
			checkTrue(bfile != null && (array = bfile.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			checkError(t2cLobOpen(m_nativeState, 114, array, array.Length, i, array2));
			bfile.setShareBytes(array2[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void close(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			checkError(t2cLobClose(m_nativeState, 114, array, array.Length, array2));
			bfile.setShareBytes(array2[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual bool isOpen(oracle.sql.BFILE bfile)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(bfile != null && (array = bfile.shareBytes()) != null, 54);
			bool[] array2 = new bool[1];
			checkError(t2cLobIsOpen(m_nativeState, 114, array, array.Length, array2));
			return array2[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream newInputStream(oracle.sql.BFILE bfile, int i, long l)
		{
			// An offset of 0 picks the constructor without a start position; any other value is
			// passed through.
			if (l == 0)
			{
				return new OracleBlobInputStream(bfile, i);
			}
			return new OracleBlobInputStream(bfile, i, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream newConversionInputStream(oracle.sql.BFILE bfile, int i)
		{
			// Only the locator is checked here; the binary stream from the BFILE is wrapped so its
			// bytes are converted with this connection's conversion object.
			checkTrue(bfile != null && bfile.shareBytes() != null, 54);
			OracleConversionInputStream result = new OracleConversionInputStream(conversion, bfile.getBinaryStream(), i);
			return (java.io.InputStream)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.Reader newConversionReader(oracle.sql.BFILE bfile, int i)
		{
			checkTrue(bfile != null && bfile.shareBytes() != null, 54);
			OracleConversionReader result = new OracleConversionReader(conversion, bfile.getBinaryStream(), i);
			return (java.io.Reader)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual long length(oracle.sql.BLOB blob)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob != null && (array = blob.getLocator()) != null, 54);
			return lobLength(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual long position(oracle.sql.BLOB blob, byte[] barr, long l)
		{
			// Unlike the BFILE overloads, these check lifecycle and locator first, then the
			// 1-based offset.
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob != null && blob.shareBytes() != null, 54);
			if (l < 1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"position()");
				java.lang.Throwable.instancehelper_fillInStackTrace((Exception)ex);
				throw ex;
			}
			long result = oracle.sql.LobPlsqlUtil.hasPattern(blob, barr, l);
			return result != 0 ? result : -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual long position(oracle.sql.BLOB blob1, oracle.sql.BLOB blob2, long l)
		{
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob1 != null && blob1.shareBytes() != null, 54);
			checkTrue(blob2 != null && blob2.shareBytes() != null, 54);
			if (l < 1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"position()");
				java.lang.Throwable.instancehelper_fillInStackTrace((Exception)ex);
				throw ex;
			}
			long result = oracle.sql.LobPlsqlUtil.isSubLob(blob1, blob2, l);
			return result != 0 ? result : -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int getBytes(oracle.sql.BLOB blob, long l, int i, byte[] barr)
		{
			byte[] array = null;
			int num = 0;
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob != null && (array = blob.getLocator()) != null, 54);
			if (i <= 0 || barr == null)
			{
				return 0;
			}
			if (i > barr.Length)
			{
				i = barr.Length;
			}
			// Stays -1 when prefetch is inactive, which later means the LOB length is unknown and
			// the whole request goes to the server.
			long num2 = -1L;
			if (blob.isActivePrefetch())
			{
				byte[] prefetchedData = blob.getPrefetchedData();
				num2 = blob.length();
				// Prefetched bytes are used only when the 1-based offset l falls inside them; e.g.
				// 10 prefetched bytes, l=4, i=20 copies min(10-4+1, 20)=7 bytes from index 3 into
				// barr[0..6], leaving num=7.
				if (prefetchedData != null && prefetchedData != null && l <= prefetchedData.Length)
				{
					int num3 = java.lang.Math.min(prefetchedData.Length - (int)l + 1, i);
					Array.Copy(prefetchedData, (int)l - 1, barr, 0, num3);
					num += num3;
				}
			}
			if (num < i)
			{
				// Reads more only if the length is unknown or the next position is still inside
				// the LOB; in the example, length 50 gives 4-1+7=10<50, so the read continues.
				if (num2 == -1 || l - 1 + num < num2)
				{
					byte[] array2 = barr;
					int num3 = num;
					// The remaining count is i minus what prefetch supplied, with a LOB shorter
					// than i putting its length in place of i; in the example 20-7=13 bytes are
					// requested.
					int num4 = ((num2 > 0 && num2 < i) ? (int)num2 : i) - num;
					// After a partial prefetch copy, the server read goes into a separate array so
					// it does not overwrite the prefetched bytes at the front of barr.
					if (num > 0)
					{
						array2 = new byte[num4];
					}
					if (useNio)
					{
						int capacity = barr.Length;
						if (nioBufferForLob == null || nioBufferForLob.capacity() < capacity)
						{
							nioBufferForLob = java.nio.ByteBuffer.allocateDirect(capacity);
						}
						else
						{
							((java.nio.Buffer)nioBufferForLob).rewind();
						}
					}
					// The read resumes just past the prefetched part, at 1-based offset l+num
					// (4+7=11 in the example), and its count is added to num.
					num += blobRead(array, l + num, num4, array2, useNio, nioBufferForLob);
					if (useNio)
					{
						nioBufferForLob.get(array2);
					}
					if (num3 > 0)
					{
						// Appends the server bytes after the prefetched ones, so barr[7..19]
						// receives the 13 bytes read in the example.
						Array.Copy(array2, 0, barr, num3, array2.Length);
					}
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int putBytes(oracle.sql.BLOB blob, long l, byte[] barr, int i1, int i2)
		{
			// Offset 0 is rejected unless there is something to write, and negative offsets always
			// fail with error 68.
			checkTrue(l != 0 || i2 > 0, 68);
			checkTrue(l >= 0, 68);
			int result;
			// A null or empty array or a non-positive count returns 0 without checking lifecycle
			// or touching the BLOB.
			if (barr != null && barr.Length != 0 && i2 > 0)
			{
				byte[] array = null;
				checkTrue(lifecycle == 1, 8);
				checkTrue(blob != null && (array = blob.getLocator()) != null, 54);
				byte[][] array2 = new byte[1][];
				// Prefetch is disabled and cached data dropped before writing, so a later getBytes
				// cannot return bytes from before this write.
				blob.setActivePrefetch(false);
				blob.clearCachedData();
				result = blobWrite(array, l, barr, array2, i1, i2);
				// The write may yield a new locator, which replaces the one on the BLOB.
				blob.setLocator(array2[0]);
			}
			else
			{
				result = 0;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int getChunkSize(oracle.sql.BLOB blob)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob != null && (array = blob.getLocator()) != null, 54);
			return lobGetChunkSize(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void trim(oracle.sql.BLOB blob, long l)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			// Trimming changes the content, so prefetched and cached data are discarded first, as
			// in putBytes.
			blob.setActivePrefetch(false);
			blob.clearCachedData();
			checkError(t2cLobTrim(m_nativeState, 113, l, array, array.Length, array2));
			blob.setShareBytes(array2[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override oracle.sql.BLOB createTemporaryBlob(java.sql.Connection c, bool b, int i)
		{
			// The flag goes through an int and back to bool before reaching the native call; i is
			// passed through unchanged.
			int num = (b ? 1 : 0);
			checkTrue(lifecycle == 1, 8);
			// The new BLOB is bound to c, which must be a PhysicalConnection for the cast to
			// succeed; its locator comes from the native create below.
			oracle.sql.BLOB result = new oracle.sql.BLOB((oracle.jdbc.OracleConnection)(object)(PhysicalConnection)(object)c);
			byte[][] array = new byte[1][];
			checkError(t2cLobCreateTemporary(m_nativeState, 113, num != 0, i, 0, array));
			result.setShareBytes(array[0]);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void freeTemporary(oracle.sql.BLOB blob, bool b)
		{
			int num = (b ? 1 : 0);
			try
			{
				byte[] array = null;
				checkTrue(lifecycle == 1, 8);
				checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
				byte[][] array2 = new byte[1][];
				checkError(t2cLobFreeTemporary(m_nativeState, 113, array, array.Length, array2));
				blob.setShareBytes(array2[0]);
			}
			catch (java.sql.SQLException ex)
			{
				// Only when b is set and the error code is 64201 is the failure absorbed and the
				// free retried through LobPlsqlUtil; every other error is rethrown unchanged.
				if (num != 0 && ex.getErrorCode() == 64201)
				{
					oracle.sql.LobPlsqlUtil.freeTemporaryLob(this, blob, 2004);
				}
				else
				{
					throw;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual bool isTemporary(oracle.sql.BLOB blob)
		{
			byte[] array = null;
			// Only the locator is checked here, not the connection lifecycle.
			checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
			bool[] array2 = new bool[1];
			checkError(t2cLobIsTemporary(m_nativeState, 113, array, array.Length, array2));
			return array2[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void open(oracle.sql.BLOB blob, int i)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			// Same as the BFILE open but with type code 113, storing the returned locator through
			// setShareBytes.
			checkError(t2cLobOpen(m_nativeState, 113, array, array.Length, i, array2));
			blob.setShareBytes(array2[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void close(oracle.sql.BLOB blob)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(blob != null && (array = blob.shareBytes()) != null, 54);
			byte[][] array2 = new byte[1][];
			// The locator returned by the native close replaces the BLOB's stored one, mirroring
			// open.
			checkError(t2cLobClose(m_nativeState, 113, array, array.Length, array2));
			blob.setShareBytes(array2[0]);
		}
	}
}
