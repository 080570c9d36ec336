/*
 * Reads CLOB column values from the T4CMAREngine wire stream, one row per unmarshalOneRow call,
 * and stores each row's locator bytes, length and indicator in the statement's shared row buffers
 * at offsets derived from lastRowProcessed. When the column has a prefetch size, handlePrefetch
 * first reads the LOB size, the chunk size and a leading slice of the value. It converts that
 * slice to chars and keeps it in per-row arrays that the checkAndAllocateLobPrefetchMemory
 * overloads grow on demand. getString serves the whole value from that text when the slice covers
 * the LOB, and initializeClobForPrefetch hands the text to CLOB objects. It registers each such
 * CLOB per row, so a later fetch into the same row can detach stale text first.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	
	/// <summary>
	/// Column accessor for CLOB values whose row data is unmarshalled directly from the engine
	/// stream held in mare.
	/// </summary>
	internal class T4CClobAccessor : oracle.jdbc.driver.ClobAccessor
	{
		/// <summary>
		/// Both constructors keep the engine used for every later read and allocate the one-slot
		/// meta array that unmarshalCLR fills with the byte count it read.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CClobAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		/// <summary>
		/// This overload also records the defined column type and size; getObject uses the type,
		/// and a type of 0 makes it defer to the base class.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CClobAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		internal T4CMAREngine mare;

		/// <summary>
		/// Per-row charset id read during prefetch; it is 0 for rows whose varying-width flag was
		/// not 1.
		/// </summary>
		internal short[] prefetchedClobCharset;

		/// <summary>
		/// Per-row flag set when the prefetch block's varying-width byte equals 1; it decides
		/// whether a charset id follows and how the bytes are decoded.
		/// </summary>
		internal bool[] prefetchedClobDBVary;

		/// <summary>
		/// One-element out parameter: after each unmarshalCLR call, meta[0] holds the number of
		/// bytes read, and the zero-length paths set it to -1.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal int[] meta;

		/// <summary>
		/// Indexed by row; each entry lists the CLOB objects that were given that row's prefetched
		/// char buffer.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Ljava/util/LinkedList<Loracle/sql/CLOB;>;>;")]
		internal java.util.ArrayList registeredCLOBs;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		/// <summary>
		/// Consumes the indicator part that follows a value in the stream; how much is read depends
		/// on the describe type, the server version and the statement kind. Skipping or
		/// over-reading here would misalign every later field in the stream.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.io.IOException", "java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			30, 255, 8, 71, 108, 145, 215, 140, 114, 142,
			154, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processIndicator(int length)
		{
			// For these two internal/describe type pairs, two UB2 values are read and discarded,
			// whatever the length.
			if (this.internalType == 1 && this.describeType == 112 || (this.internalType == 23 && this.describeType == 113))
			{
				this.mare.unmarshalUB2();
				this.mare.unmarshalUB2();
			}
			else if (this.statement.connection.versionNumber < 9200)
			{
				// Servers below version 9200 send one SB2, plus a second SB2 only when the
				// statement is not PL/SQL or a call.
				this.mare.unmarshalSB2();
				if (!this.statement.sqlKind.isPlsqlOrCall())
				{
					this.mare.unmarshalSB2();
				}
			}
			else if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
			{
				// On newer servers an indicator is present only for PL/SQL, calls or DML-returning
				// parameters, and length <= 0 is passed as the null flag; in other cases nothing
				// is read.
				this.mare.processIndicator(length <= 0, length);
			}
		}

		/// <summary>
		/// Reads this row's prefetch block, which precedes the locator in the stream, so
		/// unmarshalOneRow must call it before reading the locator. Size and chunk size are always
		/// read; the flag, charset, form of use and data slice are read only when the prefetch size
		/// is positive.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 117, 159, 4, 152, 159, 4, 217, 204, 159,
			4, 109, 100, 144, 174, 159, 4, 111, 155, 174,
			159, 4, 153, byte.MaxValue, 4, 70, 135, 98,
			111, 166, 132, 223, 5, 127, 0, 233, 70, 140,
			191, 5, 111, 207, 98, 100, 116, 180, 209, 108,
			105, 191, 5, 191, 3, 143
		})]
		[ThrowsAttribute(new string[] {"java.sql.SQLException", "java.io.IOException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void handlePrefetch()
		{
			this.prefetchedLobSize = this.checkAndAllocateLobPrefetchMemory(this.prefetchedLobSize, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed);
			this.prefetchedLobSize[this.lastRowProcessed] = this.mare.unmarshalSB8();
			this.prefetchedLobChunkSize = this.checkAndAllocateLobPrefetchMemory(this.prefetchedLobChunkSize, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed);
			// The unsigned 4-byte chunk size is narrowed to int.
			this.prefetchedLobChunkSize[this.lastRowProcessed] = (int)this.mare.unmarshalUB4();
			if (this.lobPrefetchSizeForThisColumn > 0)
			{
				this.prefetchedClobDBVary = this.checkAndAllocateLobPrefetchMemory(this.prefetchedClobDBVary, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed);
				int varyingWidth = (sbyte)this.mare.unmarshalUB1();
				if (varyingWidth == 1)
				{
					this.prefetchedClobDBVary[this.lastRowProcessed] = true;
				}
				else
				{
					this.prefetchedClobDBVary[this.lastRowProcessed] = false;
				}
				this.prefetchedClobCharset = this.checkAndAllocateLobPrefetchMemory(this.prefetchedClobCharset, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed);
				if (this.prefetchedClobDBVary[this.lastRowProcessed])
				{
					this.prefetchedClobCharset[this.lastRowProcessed] = (short)this.mare.unmarshalUB2();
				}
				else
				{
					this.prefetchedClobCharset[this.lastRowProcessed] = 0;
				}
				this.prefetchedClobFormOfUse = this.checkAndAllocateLobPrefetchMemory(this.prefetchedClobFormOfUse, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed);
				this.prefetchedClobFormOfUse[this.lastRowProcessed] = (byte)((sbyte)this.mare.unmarshalUB1());
				this.prefetchedLobDataL = this.checkAndAllocateLobPrefetchMemory(this.prefetchedLobDataL, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed);
				// Byte buffer sizing per char: a prefetch of 1000 gives 2000 bytes for
				// varying-width rows and 3000 bytes otherwise.
				int prefetchSize = this.lobPrefetchSizeForThisColumn;
				int bufferSize;
				if (this.prefetchedClobDBVary[this.lastRowProcessed])
				{
					bufferSize = prefetchSize * 2;
				}
				else
				{
					bufferSize = prefetchSize * 3;
				}
				this.prefetchedLobData = this.checkAndAllocateLobPrefetchMemory(this.prefetchedLobData, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed, bufferSize);
				// meta[0] receives the number of bytes actually read into this row's byte buffer,
				// which may be fewer than the buffer size.
				this.mare.unmarshalCLR(this.prefetchedLobData[this.lastRowProcessed], 0, this.meta);
				int dataLength = this.meta[0];
				// Must run before the char buffer is refilled: the allocator reuses a row's
				// existing array when it is long enough, so CLOBs from an earlier fetch of this
				// row would otherwise see the new text.
				this.disablePrefetchBufferForPreviousCLOBs(this.lastRowProcessed);
				this.prefetchedLobCharData = this.checkAndAllocateLobPrefetchMemory(this.prefetchedLobCharData, this.statement.rowPrefetchInLastFetch, this.lastRowProcessed, prefetchSize);
				char[] dst = this.prefetchedLobCharData[this.lastRowProcessed];
				byte[] src = this.prefetchedLobData[this.lastRowProcessed];
				int charLength;
				if (varyingWidth == 1)
				{
					// Varying-width data is decoded as AL16UTF16 when the charset id is 2000, and
					// as the little-endian form for any other id.
					if (this.prefetchedClobCharset[this.lastRowProcessed] == 2000)
					{
						charLength = oracle.sql.CharacterSet.convertAL16UTF16BytesToJavaChars(src, 0, dst, 0, dataLength, true);
					}
					else
					{
						charLength = oracle.sql.CharacterSet.convertAL16UTF16LEBytesToJavaChars(src, 0, dst, 0, dataLength, true);
					}
				}
				else
				{
					// The connection's converters take the byte count in a one-element array,
					// bounded by the char buffer length.
					int[] lengths = new int[]{dataLength};
					if (this.formOfUse == 1)
					{
						charLength = this.statement.connection.conversion.CHARBytesToJavaChars(src, 0, dst, 0, lengths, dst.Length);
					}
					else
					{
						charLength = this.statement.connection.conversion.NCHARBytesToJavaChars(src, 0, dst, 0, lengths, dst.Length);
					}
				}
				// Char count, not byte count; getString and initializeClobForPrefetch use it as
				// the text length.
				this.prefetchedLobDataL[this.lastRowProcessed] = charLength;
			}
		}

		/// <summary>
		/// Ensures index count is valid. A null array is created with max(rowsFetched, count + 1)
		/// slots; a short one is replaced by an array of (count + 1) * 2 slots with the old values
		/// copied, so length 4 with count 4 becomes 10. The caller must keep the returned array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 246, 98, 99, 113, 135, 107, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long[] checkAndAllocateLobPrefetchMemory(long[] array, int rowsFetched, int count)
		{
			long[] memory = array;
			if (memory == null)
			{
				memory = new long[java.lang.Math.max(rowsFetched, count + 1)];
			}
			else if (memory.Length < count + 1)
			{
				long[] larger = new long[(count + 1) * 2];
				ByteCodeHelper.arraycopy_primitive_8(memory, 0, larger, 0, memory.Length);
				memory = larger;
			}
			return memory;
		}

		/// <summary>
		/// Same growth rule as the long[] overload, for int values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 4, 98, 99, 113, 135, 107, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int[] checkAndAllocateLobPrefetchMemory(int[] array, int rowsFetched, int count)
		{
			int[] memory = array;
			if (memory == null)
			{
				memory = new int[java.lang.Math.max(rowsFetched, count + 1)];
			}
			else if (memory.Length < count + 1)
			{
				int[] larger = new int[(count + 1) * 2];
				ByteCodeHelper.arraycopy_primitive_4(memory, 0, larger, 0, memory.Length);
				memory = larger;
			}
			return memory;
		}

		/// <summary>
		/// Same growth rule as the long[] overload, for bool values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 46, 98, 99, 113, 135, 107, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool[] checkAndAllocateLobPrefetchMemory(bool[] array, int rowsFetched, int count)
		{
			bool[] memory = array;
			if (memory == null)
			{
				memory = new bool[java.lang.Math.max(rowsFetched, count + 1)];
			}
			else if (memory.Length < count + 1)
			{
				bool[] larger = new bool[(count + 1) * 2];
				ByteCodeHelper.arraycopy_primitive_1(memory, 0, larger, 0, memory.Length);
				memory = larger;
			}
			return memory;
		}

		/// <summary>
		/// Same growth rule as the long[] overload, for short values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 18, 98, 99, 113, 135, 107, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual short[] checkAndAllocateLobPrefetchMemory(short[] array, int rowsFetched, int count)
		{
			short[] memory = array;
			if (memory == null)
			{
				memory = new short[java.lang.Math.max(rowsFetched, count + 1)];
			}
			else if (memory.Length < count + 1)
			{
				short[] larger = new short[(count + 1) * 2];
				ByteCodeHelper.arraycopy_primitive_2(memory, 0, larger, 0, memory.Length);
				memory = larger;
			}
			return memory;
		}

		/// <summary>
		/// Same growth rule as the long[] overload, for byte values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 32, 98, 99, 113, 135, 107, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual byte[] checkAndAllocateLobPrefetchMemory(byte[] array, int rowsFetched, int count)
		{
			byte[] memory = array;
			if (memory == null)
			{
				memory = new byte[java.lang.Math.max(rowsFetched, count + 1)];
			}
			else if (memory.Length < count + 1)
			{
				byte[] larger = new byte[(count + 1) * 2];
				ByteCodeHelper.arraycopy_primitive_1(memory, 0, larger, 0, memory.Length);
				memory = larger;
			}
			return memory;
		}

		/// <summary>
		/// Grows the outer array with the same rule as the flat overloads and ensures row count has
		/// a buffer of at least length bytes. On the null path only that row's buffer is created.
		/// An existing buffer that is large enough is kept, so its bytes past the new data are left
		/// as they were.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 189, 98, 131, 111, 204, 167, 107, 107, 162,
			205, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual byte[][] checkAndAllocateLobPrefetchMemory(byte[][] array, int rowsFetched, int count, int length)
		{
			byte[][] memory = array;
			if (memory == null)
			{
				memory = new byte[java.lang.Math.max(rowsFetched, count + 1)][];
				memory[count] = new byte[length];
			}
			else
			{
				if (memory.Length < count + 1)
				{
					byte[][] larger = new byte[(count + 1) * 2][];
					ByteCodeHelper.arraycopy(memory, 0, larger, 0, memory.Length);
					memory = larger;
				}
				if (memory[count] == null || memory[count].Length < length)
				{
					memory[count] = new byte[length];
				}
			}
			return memory;
		}

		/// <summary>
		/// Clears the prefetched data of every CLOB registered for row, then empties that row's
		/// list so they are not visited again; rows beyond the registered range are ignored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 246, 142, 114, 139, 103, 123, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void disablePrefetchBufferForPreviousCLOBs(int row)
		{
			if (this.registeredCLOBs.size() > row)
			{
				java.util.LinkedList linkedList = (java.util.LinkedList)this.registeredCLOBs.get(row);
				if (linkedList != null && !linkedList.isEmpty())
				{
					java.util.ListIterator listIterator = linkedList.listIterator();
					while (listIterator.hasNext())
					{
						((oracle.sql.CLOB)listIterator.next()).setPrefetchedData(null);
					}
					linkedList.clear();
				}
			}
		}

		/// <summary>
		/// Same rules as the byte[][] overload, for the per-row char buffers; the reuse of an
		/// adequate existing row array is why handlePrefetch detaches older CLOBs first.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 219, 98, 131, 111, 204, 167, 107, 107, 162,
			205, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual char[][] checkAndAllocateLobPrefetchMemory(char[][] array, int rowsFetched, int count, int length)
		{
			char[][] memory = array;
			if (memory == null)
			{
				memory = new char[java.lang.Math.max(rowsFetched, count + 1)][];
				memory[count] = new char[length];
			}
			else
			{
				if (memory.Length < count + 1)
				{
					char[][] larger = new char[(count + 1) * 2][];
					ByteCodeHelper.arraycopy(memory, 0, larger, 0, memory.Length);
					memory = larger;
				}
				if (memory[count] == null || memory[count].Length < length)
				{
					memory[count] = new char[length];
				}
			}
			return memory;
		}

		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 66, 114, 162, 183, 240, 70, 113, 103, 231,
			69, 249, 70, 183, 226, 70, 104, 99, 98, 244,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override string getString(int column)
		{
			// An indicator of -1 marks SQL NULL.
			if (this.rowSpaceIndicator[this.indicatorIndex + column] == -1)
			{
				return null;
			}
			if (this.lobPrefetchSizeForThisColumn != -1 && this.prefetchedLobSize != null)
			{
				// The length is later narrowed to int for getSubString, so a larger LOB raises
				// error 151 instead.
				if (this.prefetchedLobSize[column] > (long)java.lang.Integer.MAX_VALUE)
				{
					java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 151);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				// The prefetched text is the whole value when the prefetch size is at least the
				// LOB size: with prefetch 4000 and size 3000, the string is built from
				// prefetchedLobDataL chars of the row buffer.
				if (this.prefetchedLobCharData != null && this.lobPrefetchSizeForThisColumn >= this.prefetchedLobSize[column])
				{
					string result = java.lang.String.newhelper(this.prefetchedLobCharData[column], 0, this.prefetchedLobDataL[column]);
					return result;
				}
				oracle.sql.CLOB clob = this.getCLOB(column);
				if (clob == null)
				{
					return null;
				}
				// Otherwise the full value is read through the locator, starting at position 1 for
				// the whole prefetched size.
				return clob.getSubString(1L, (int)this.prefetchedLobSize[column]);
			}
			else
			{
				// Without prefetch data, the base accessor resolves the value.
				string result2 = base.getString(column);
				return result2;
			}
		}

		/// <summary>
		/// Makes registeredCLOBs index-aligned with rows by padding it with empty lists up to row,
		/// then inserting a new list there. With size 2 and row 4, lists are added at 2 and 3 and
		/// the new list goes at 4.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 220, 98, 142, 212, 102, 110, 115, 173, 105,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void saveCLOBReference(int row, oracle.sql.CLOB clob)
		{
			java.util.LinkedList linkedList;
			if (this.registeredCLOBs.size() > row)
			{
				linkedList = (java.util.LinkedList)this.registeredCLOBs.get(row);
			}
			else
			{
				linkedList = new java.util.LinkedList();
				while (this.registeredCLOBs.size() < row)
				{
					this.registeredCLOBs.add(new java.util.LinkedList());
				}
				this.registeredCLOBs.add(row, linkedList);
			}
			if (linkedList == null)
			{
				linkedList = new java.util.LinkedList();
			}
			linkedList.add(clob);
		}

		/// <summary>
		/// Reads one row for this column from the stream and advances lastRowProcessed on every
		/// path; it always returns false.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException", "java.io.IOException"})]
		[LineNumberTable(new byte[]
		{
			75, 136, 142, 226, 69, 136, 141, 131, 137, 135,
			142, 194, 139, 115, 142, 142, 162, 117, 110, 206,
			136, 105, 105, 142, 119, 135, 162, 142, 132, 137,
			167, 105, 137, 142, 130, 105, 102, 158, 142, 202,
			105, 203, 113, 169, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			// An accessor marked as useless reads nothing and only advances the row counter.
			if (this.isUseLess)
			{
				this.lastRowProcessed += 1;
				return false;
			}
			// With no row buffer the value is read and discarded: the length, the locator into a
			// 16000-byte scratch buffer, and then the indicator.
			if (this.rowSpaceIndicator == null)
			{
				int lobLength = (int)this.mare.unmarshalUB4();
				// A zero length means no locator bytes follow, so only the indicator is consumed.
				if (lobLength == 0)
				{
					this.meta[0] = -1;
					this.processIndicator(0);
					this.lastRowProcessed += 1;
					return false;
				}
				byte[] buffer = new byte[16000];
				this.mare.unmarshalCLR(buffer, 0, this.meta);
				this.processIndicator(this.meta[0]);
				this.lastRowProcessed += 1;
				return false;
			}
			else
			{
				// Each row has a fixed slot of byteLength bytes: columnIndex 100, row 3 and
				// byteLength 86 give offset 358.
				int offset = this.columnIndex + this.lastRowProcessed * this.byteLength;
				int indicatorPosition = this.indicatorIndex + this.lastRowProcessed;
				int lengthPosition = this.lengthIndex + this.lastRowProcessed;
				// Null-by-describe columns carry no value bytes; only servers below 9200 still
				// send an indicator, which must be consumed.
				if (this.isNullByDescribe)
				{
					this.rowSpaceIndicator[indicatorPosition] = -1;
					this.rowSpaceIndicator[lengthPosition] = 0;
					this.lastRowProcessed += 1;
					if (this.statement.connection.versionNumber < 9200)
					{
						this.processIndicator(0);
					}
					return false;
				}
				int lobLength = (int)this.mare.unmarshalUB4();
				// A zero length is stored as NULL, with the indicator consumed and no locator
				// read.
				if (lobLength == 0)
				{
					this.meta[0] = -1;
					this.processIndicator(0);
					this.rowSpaceIndicator[indicatorPosition] = -1;
					this.rowSpaceIndicator[lengthPosition] = 0;
					this.lastRowProcessed += 1;
					return false;
				}
				// Prefetch fields come before the locator in the stream, so they must be read
				// first.
				if (this.lobPrefetchSizeForThisColumn != -1)
				{
					this.handlePrefetch();
				}
				// At most byteLength locator bytes are written into this row's slot, and meta[0]
				// gets their count.
				this.mare.unmarshalCLR(this.rowSpaceByte, offset, this.meta, this.byteLength);
				this.processIndicator(this.meta[0]);
				// An empty locator is recorded as NULL; otherwise the byte count is stored as the
				// row length, narrowed to short.
				if (this.meta[0] == 0)
				{
					this.rowSpaceIndicator[indicatorPosition] = -1;
					this.rowSpaceIndicator[lengthPosition] = 0;
				}
				else
				{
					this.rowSpaceIndicator[lengthPosition] = (short)this.meta[0];
					this.rowSpaceIndicator[indicatorPosition] = 0;
				}
				this.lastRowProcessed += 1;
				return false;
			}
		}

		/// <summary>
		/// Duplicates the previous row's locator bytes, length, indicator and one metadata byte
		/// into the current row and advances the counter. At row 0 the source is the last row of
		/// the previous fetch, rowPrefetchInLastFetch - 1. Prefetched text is not copied.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException", "java.io.IOException"})]
		[LineNumberTable(new byte[]
		{
			160, 111, 104, 144, 169, 117, 112, 110, 106, 111,
			106, 107, 145, 204, 108, 177, 136, 245, 69, 182,
			142
		})]
		internal override void copyRow()
		{
			int previousRow;
			if (this.lastRowProcessed == 0)
			{
				previousRow = this.statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				previousRow = this.lastRowProcessed - 1;
			}
			int targetOffset = this.columnIndex + this.lastRowProcessed * this.byteLength;
			int sourceOffset = this.columnIndex + previousRow * this.byteLength;
			int targetIndicator = this.indicatorIndex + this.lastRowProcessed;
			int sourceIndicator = this.indicatorIndex + previousRow;
			int targetLength = this.lengthIndex + this.lastRowProcessed;
			int sourceLength = this.lengthIndex + previousRow;
			int length = (int)this.rowSpaceIndicator[sourceLength];
			int targetMetaData = this.metaDataIndex + this.lastRowProcessed * 1;
			int sourceMetaData = this.metaDataIndex + previousRow * 1;
			this.rowSpaceIndicator[targetLength] = (short)length;
			this.rowSpaceIndicator[targetIndicator] = this.rowSpaceIndicator[sourceIndicator];
			// Locator bytes are copied only when the column is not null by describe.
			if (!this.isNullByDescribe)
			{
				ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, sourceOffset, this.rowSpaceByte, targetOffset, length);
			}
			ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceMetaData, sourceMetaData, this.rowSpaceMetaData, targetMetaData, 1);
			this.lastRowProcessed += 1;
		}

		/// <summary>
		/// Copies row lastRowProcessed from the old define buffers into row row of the current
		/// buffers; both numbers are 1-based, hence the - 1. Source offsets use the LastRow base
		/// indexes of the old layout.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			160, 157, 147, 147, 108, 108, 109, 109, 134, 108,
			171, 132, 242, 69
		})]
		internal override void saveDataFromOldDefineBuffers(byte[] buffer, char[] charBuffer, short[] indicatorBuffer, int lastRowProcessed, int row)
		{
			int targetOffset = this.columnIndex + (row - 1) * this.byteLength;
			int sourceOffset = this.columnIndexLastRow + (lastRowProcessed - 1) * this.byteLength;
			int targetIndicator = this.indicatorIndex + row - 1;
			int sourceIndicator = this.indicatorIndexLastRow + lastRowProcessed - 1;
			int targetLength = this.lengthIndex + row - 1;
			int sourceLength = this.lengthIndexLastRow + lastRowProcessed - 1;
			int length = (int)indicatorBuffer[sourceLength];
			this.rowSpaceIndicator[targetLength] = (short)length;
			this.rowSpaceIndicator[targetIndicator] = indicatorBuffer[sourceIndicator];
			// A zero length means there are no locator bytes to copy, so only the indicator and
			// length are carried over.
			if (length != 0)
			{
				ByteCodeHelper.arraycopy_primitive_1(buffer, sourceOffset, this.rowSpaceByte, targetOffset, length);
			}
		}

		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			162, 5, 104, 170, 130, 136, 110, 103, 167, 149,
			byte.MaxValue, 49, 71, 170, 234, 71, 234, 71, 202, 109,
			103, 231, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int column)
		{
			// With no defined type, the base class chooses the object.
			if (this.definedColumnType == 0)
			{
				return base.getObject(column);
			}
			if (this.rowSpaceIndicator == null)
			{
				// A defined type needs the row buffers, so their absence raises error 21.
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
			{
				// Binary codes return bytes, character codes return the text from getString, and
				// the two LOB codes return CLOB or NCLOB objects; any other defined type raises
				// error 4.
				switch (this.definedColumnType)
				{
				case -4:
				case -3:
				case -2:
					return this.getBytes(column);

				case -1:
				case 1:
				case 12:
					return this.getString(column);

				case 2005:
					return this.getCLOB(column);

				case 2011:
					return this.getNCLOB(column);
				}
				java.sql.SQLException ex2 = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			return null;
		}

		/// <summary>
		/// Does nothing for a negative row. Otherwise it registers clob under row, so a later
		/// prefetch into that row can detach it, and gives it the row's char buffer with its char
		/// count. The prefetch arrays must already cover row.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			162, 69, 132, 104, 184
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initializeClobForPrefetch(int row, oracle.sql.CLOB clob)
		{
			if (row >= 0)
			{
				this.saveCLOBReference(row, clob);
				clob.setPrefetchedData(this.prefetchedLobCharData[row], this.prefetchedLobDataL[row]);
			}
		}
	}
}
