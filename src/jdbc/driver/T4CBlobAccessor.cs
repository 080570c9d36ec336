/*
 * Reads BLOB column values from the protocol engine into the row buffers held by the base
 * accessor, one row per unmarshalOneRow call, and returns them later as bytes or BLOB objects.
 * Each row is read in stream order: a length, then the prefetch header through handlePrefetch when
 * prefetch is enabled, then the locator bytes, then the trailing indicator through
 * processIndicator. Every return path of unmarshalOneRow advances lastRowProcessed. The
 * checkAndAllocateLobPrefetchMemory overloads size the per-row prefetch arrays, which getBytes and
 * initializeBlobForPrefetch later read by row offset. registeredBLOBs keeps, per row, the BLOB
 * objects handed a prefetch buffer, so that a later fetch into the same row can detach them first.
 */
using System;
namespace oracle.jdbc.driver
{
	/// <summary>
	/// Specialises the base BLOB accessor so that each value is pulled from the engine in mare
	/// rather than from a ready-made buffer.
	/// </summary>
	internal class T4CBlobAccessor : BlobAccessor
	{
		/// <summary>
		/// Bind-side constructor: keeps the engine and creates meta, the one-slot array into which
		/// each unmarshalCLR call writes the byte count it read.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CBlobAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		/// <summary>
		/// Define-side constructor: also records the requested column type and size, and getObject
		/// branches on that type.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CBlobAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		/// <summary>
		/// Every stream read in this class goes through this engine, so the read calls must match
		/// the order of values in the stream exactly.
		/// </summary>
		internal T4CMAREngine mare;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal int[] meta;
		public new const bool TRACE = false;
		
		/// <summary>
		/// Consumes the indicator data that follows a value, picking the layout by type pair,
		/// server version and statement kind; `a` is the value's length, and zero or less stands
		/// for null. If no branch matches, nothing is read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 24, 255, 8, 71, 108, 145, 215, 140, 114, 142, 154, 148 })]
		internal virtual void processIndicator(int a)
		{
			// For these two type pairs, two unsigned 2-byte values are read and discarded.
			if ((int)internalType == 1 && (int)describeType == 112 || (int)internalType == 23 && (int)describeType == 113)
			{
				mare.unmarshalUB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
				mare.unmarshalSB2();
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				mare.processIndicator(a <= 0, a);
			}
		}
		
		/// <summary>
		/// Indexed by row position; each entry is a list of BLOB objects that were given that row's
		/// prefetch buffer.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Ljava/util/LinkedList<Loracle/sql/BLOB;>;>;")]
		internal java.util.ArrayList registeredBLOBs;

		/// <summary>
		/// Reads the prefetch header for the current row: an 8-byte LOB size, a 4-byte chunk size,
		/// and then, when the column prefetch size is positive, the inline data. It runs before the
		/// locator is read because the stream carries the header first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 106, 159, 4, 152, 159, 4, 217, 140, 255, 4, 76, 135, 255, 5, 69, 108, 127, 0, 149 })]
		internal virtual void handlePrefetch()
		{
			prefetchedLobSize = this.checkAndAllocateLobPrefetchMemory(prefetchedLobSize, statement.rowPrefetchInLastFetch, lastRowProcessed);
			prefetchedLobSize[lastRowProcessed] = mare.unmarshalSB8();
			prefetchedLobChunkSize = this.checkAndAllocateLobPrefetchMemory(prefetchedLobChunkSize, statement.rowPrefetchInLastFetch, lastRowProcessed);
			prefetchedLobChunkSize[lastRowProcessed] = (int)mare.unmarshalUB4();
			if (lobPrefetchSizeForThisColumn > 0)
			{
				prefetchedLobDataL = this.checkAndAllocateLobPrefetchMemory(prefetchedLobDataL, statement.rowPrefetchInLastFetch, lastRowProcessed);
				int prefetchBufferSize = lobPrefetchSizeForThisColumn;
				prefetchedLobData = this.checkAndAllocateLobPrefetchMemory(prefetchedLobData, statement.rowPrefetchInLastFetch, lastRowProcessed, prefetchBufferSize);
				// The byte[][] overload keeps a row buffer that is already large enough, so BLOBs
				// still pointing at it would see the new row's data; they are detached before the
				// overwrite.
				this.disablePrefetchBufferForPreviousBLOBs(lastRowProcessed);
				mare.unmarshalCLR(prefetchedLobData[lastRowProcessed], 0, meta);
				// The buffer is lobPrefetchSizeForThisColumn bytes long, but only the first
				// meta[0] bytes are valid, so that count is kept per row.
				prefetchedLobDataL[lastRowProcessed] = meta[0];
			}
		}
		
		/// <summary>
		/// Makes sure the array has a slot at rowPosition. A new array gets
		/// max(rowPrefetchInLastFetch, rowPosition + 1) slots, so prefetch 10 at row 0 gives 10 and
		/// row 12 gives 13. A short array grows to (rowPosition + 1) * 2 with its old contents
		/// copied: length 10 at row 10 becomes 22. An array that is long enough comes back
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 240, 98, 99, 113, 135, 107, 107, 130 })]
		internal virtual long[] checkAndAllocateLobPrefetchMemory(long[] passedArray, int rowPrefetchInLastFetch, int rowPosition)
		{
			long[] returnArray = passedArray;
			if (returnArray == null)
			{
				returnArray = new long[global::System.Math.Max(rowPrefetchInLastFetch, rowPosition + 1)];
			}
			else if (returnArray.Length < rowPosition + 1)
			{
				long[] tmp = new long[(rowPosition + 1) * 2];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_8(returnArray, 0, tmp, 0, returnArray.Length);
				returnArray = tmp;
			}
			return returnArray;
		}
		
		/// <summary>
		/// Same sizing rule as the long[] overload, for int arrays.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 254, 98, 99, 113, 135, 107, 107, 130 })]
		internal virtual int[] checkAndAllocateLobPrefetchMemory(int[] passedArray, int rowPrefetchInLastFetch, int rowPosition)
		{
			int[] returnArray = passedArray;
			if (returnArray == null)
			{
				returnArray = new int[global::System.Math.Max(rowPrefetchInLastFetch, rowPosition + 1)];
			}
			else if (returnArray.Length < rowPosition + 1)
			{
				int[] tmp = new int[(rowPosition + 1) * 2];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4(returnArray, 0, tmp, 0, returnArray.Length);
				returnArray = tmp;
			}
			return returnArray;
		}
		
		/// <summary>
		/// Sizes the outer array like the long[] overload, then makes sure the row's own buffer
		/// holds at least prefetchBufferSize bytes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 183, 98, 131, 111, 204, 167, 107, 107, 162, 205, 138 })]
		internal virtual byte[][] checkAndAllocateLobPrefetchMemory(byte[][] passedArray, int rowPrefetchInLastFetch, int rowPosition, int prefetchBufferSize)
		{
			byte[][] returnArray = passedArray;
			if (returnArray == null)
			{
				// Only the requested row gets a buffer; the other slots stay null until their rows
				// are prefetched.
				returnArray = new byte[global::System.Math.Max(rowPrefetchInLastFetch, rowPosition + 1)][];
				returnArray[rowPosition] = new byte[prefetchBufferSize];
			}
			else
			{
				if (returnArray.Length < rowPosition + 1)
				{
					byte[][] tmp = new byte[(rowPosition + 1) * 2][];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy(returnArray, 0, tmp, 0, returnArray.Length);
					returnArray = tmp;
				}
				// An existing buffer of equal or larger size is reused as is, so bytes beyond the
				// newly read length may be left from an earlier row.
				if (returnArray[rowPosition] == null || returnArray[rowPosition].Length < prefetchBufferSize)
				{
					returnArray[rowPosition] = new byte[prefetchBufferSize];
				}
			}
			return returnArray;
		}
		
		/// <summary>
		/// Clears the prefetched data on each BLOB registered for the row, then empties the list so
		/// it holds only BLOBs tied to the buffer that is about to be refilled. Rows past the end
		/// of the list are left alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 197, 142, 114, 139, 103, 123, 200 })]
		private void disablePrefetchBufferForPreviousBLOBs(int lastRowProcessed)
		{
			if (registeredBLOBs.size() > lastRowProcessed)
			{
				java.util.LinkedList blobs = (java.util.LinkedList)registeredBLOBs.get(lastRowProcessed);
				if (blobs != null && !blobs.isEmpty())
				{
					java.util.Iterator i = blobs.listIterator();
					while (i.hasNext())
					{
						((oracle.sql.BLOB)i.next()).setPrefetchedData(null);
					}
					blobs.clear();
				}
			}
		}
		
		/// <summary>
		/// Adds the BLOB to the list for rowOffset. If the outer list is too short, it is padded
		/// with empty lists first: with size 2 and rowOffset 5, lists go in at 2, 3 and 4, and the
		/// new list goes in at 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 171, 98, 142, 212, 102, 110, 115, 173, 105, 136 })]
		private void saveBLOBReference(int rowOffset, oracle.sql.BLOB blob)
		{
			java.util.LinkedList blobs;
			if (registeredBLOBs.size() > rowOffset)
			{
				// It is possible that blob is initialized during a fetch going from
				// statement 1 to statement 2 (for instance). So the linked list containig
				// the blobs for a same row might exist. We can not assume that the
				// list has to be instantiated.
				blobs = (java.util.LinkedList)registeredBLOBs.get(rowOffset);
			}
			else
			{
				// The padding loop stops at rowOffset, so the insert below lands exactly at that
				// index.
				blobs = new java.util.LinkedList();
				while (registeredBLOBs.size() < rowOffset)
				{
					registeredBLOBs.add(new java.util.LinkedList());
				}
				registeredBLOBs.add(rowOffset, blobs);
			}
			if (blobs == null)
			{
				blobs = new java.util.LinkedList();
			}
			blobs.add(blob);
		}
		
		/// <summary>
		/// Reads one row's value for this column and returns false on every path; the paths differ
		/// in what they consume and in how they mark null in rowSpaceIndicator.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 136, 142, 226, 69, 136, 141, 131, 137, 135, 142, 194, 139, 115, 142, 142, 162, 117, 110, 206, 136, 105, 105, 142, 119, 135, 162, 142, 132, 137, 167, 105, 137, 142, 130, 105, 102, 158, 142, 202, 105, 203, 113, 169, 142 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal override bool unmarshalOneRow()
		{
			// The column is skipped, so nothing is read from the stream and only the row position
			// moves.
			if (base.isUseLess)
			{
				base.lastRowProcessed++;
				return false;
			}
			// With no row buffers, the value is still read into a scratch array and dropped, so
			// the stream stays in step for the next column.
			if (base.rowSpaceIndicator == null)
			{
				int len = (int)mare.unmarshalUB4();
				if (len == 0)
				{
					meta[0] = -1;
					this.processIndicator(0);
				}
				else
				{
					byte[] b = new byte[16000];
					mare.unmarshalCLR(b, 0, meta);
					this.processIndicator(meta[0]);
				}
				base.lastRowProcessed++;
				return false;
			}
			else
			{
				// Row n's locator starts at columnIndex + n * byteLength, so with columnIndex 0
				// and byteLength 4000, row 2 starts at 8000; the indicator and length slots
				// advance by one per row.
				int offset = base.columnIndex + base.lastRowProcessed * base.byteLength;
				int indicatorOffset = base.indicatorIndex + base.lastRowProcessed;
				int lenOffset = base.lengthIndex + base.lastRowProcessed;
				// The value is null by describe, so no length or locator is read; only older
				// servers still send indicator data.
				if (base.isNullByDescribe)
				{
					base.rowSpaceIndicator[indicatorOffset] = -1;
					base.rowSpaceIndicator[lenOffset] = 0;
					base.lastRowProcessed++;
					if (statement.connection.versionNumber < 9200)
					{
						this.processIndicator(0);
					}
					return false;
				}
				else
				{
					// A zero length marks a null value: the indicator is still consumed, and the
					// row is flagged null with length 0.
					int len = (int)mare.unmarshalUB4();
					if (len == 0)
					{
						meta[0] = -1;
						this.processIndicator(0);
						base.rowSpaceIndicator[indicatorOffset] = -1;
						base.rowSpaceIndicator[lenOffset] = 0;
						base.lastRowProcessed++;
						return false;
					}
					// A prefetch size of -1 means prefetch is off; otherwise the prefetch header
					// precedes the locator and has to be read first.
					if (lobPrefetchSizeForThisColumn != -1)
					{
						this.handlePrefetch();
					}
					// The locator is copied into this row's slot, capped at byteLength bytes, and
					// meta[0] receives the number of bytes read.
					mare.unmarshalCLR(base.rowSpaceByte, offset, meta, base.byteLength);
					this.processIndicator(meta[0]);
					// A zero-length locator is treated as null, just like a zero length prefix.
					if (meta[0] == 0)
					{
						base.rowSpaceIndicator[indicatorOffset] = -1;
						base.rowSpaceIndicator[lenOffset] = 0;
					}
					else
					{
						// The length is kept in the short indicator array, so it is cast to short.
						base.rowSpaceIndicator[lenOffset] = (short)meta[0];
						base.rowSpaceIndicator[indicatorOffset] = 0;
					}
					base.lastRowProcessed++;
					return false;
				}
			}
		}

		/// <summary>
		/// Duplicates the prior row into the current slot: length, indicator, locator bytes and one
		/// metadata byte. At row 0 the prior row is the last slot of the previous fetch; with
		/// rowPrefetchInLastFetch 10 that is slot 9, whose data is still in the buffers.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 105, 104, 144, 169, 117, 112, 110, 106, 111, 106, 107, 145, 204, 108, 177, 136, 245, 69, 182, 142 })]
		internal override void copyRow()
		{
			int priorRowPosition;
			if (base.lastRowProcessed == 0)
			{
				priorRowPosition = statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				priorRowPosition = base.lastRowProcessed - 1;
			}
			int columnIndexForCurrentRow = base.columnIndex + base.lastRowProcessed * base.byteLength;
			int columnIndexForPriorRow = base.columnIndex + priorRowPosition * base.byteLength;
			int indicatorIndexForCurrentRow = base.indicatorIndex + base.lastRowProcessed;
			int indicatorIndexForPriorRow = base.indicatorIndex + priorRowPosition;
			int lengthIndexForCurrentRow = base.lengthIndex + base.lastRowProcessed;
			int lengthIndexForPriorRow = base.lengthIndex + priorRowPosition;
			int dataLength = (int)base.rowSpaceIndicator[lengthIndexForPriorRow];
			int metaDataIndexForCurrentRow = base.metaDataIndex + base.lastRowProcessed * 1;
			int metaDataIndexForPriorRow = base.metaDataIndex + priorRowPosition * 1;
			base.rowSpaceIndicator[lengthIndexForCurrentRow] = (short)dataLength;
			base.rowSpaceIndicator[indicatorIndexForCurrentRow] = base.rowSpaceIndicator[indicatorIndexForPriorRow];
			// A column that is null by describe has no locator bytes, so only the length,
			// indicator and metadata are copied.
			if (!isNullByDescribe)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(base.rowSpaceByte, columnIndexForPriorRow, base.rowSpaceByte, columnIndexForCurrentRow, dataLength);
			}
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(base.rowSpaceMetaData, metaDataIndexForPriorRow, base.rowSpaceMetaData, metaDataIndexForCurrentRow, 1);
			base.lastRowProcessed++;
		}
		
		/// <summary>
		/// Copies one row from the old define buffers into the current ones; both positions are
		/// 1-based, so currentPosition 1 writes row 0. Old locations use the LastRow index bases,
		/// and new ones use the current bases.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 151, 147, 147, 108, 108, 109, 109, 134, 108, 171, 132, 242, 69 })]
		internal override void saveDataFromOldDefineBuffers(byte[] inByteArray, char[] inCharArray, short[] inStatusArray, int inStartPosition, int currentPosition)
		{
			int currentRowColumnLocation = base.columnIndex + (currentPosition - 1) * base.byteLength;
			int lastRowColumnLocation = base.columnIndexLastRow + (inStartPosition - 1) * base.byteLength;
			int currentRowIndicatorLocation = base.indicatorIndex + currentPosition - 1;
			int lastRowIndicatorLocation = base.indicatorIndexLastRow + inStartPosition - 1;
			int currentRowLengthLocation = base.lengthIndex + currentPosition - 1;
			int lastRowLengthLocation = base.lengthIndexLastRow + inStartPosition - 1;
			int lengthOfLastRowData = inStatusArray[lastRowLengthLocation];
			base.rowSpaceIndicator[currentRowLengthLocation] = (short)lengthOfLastRowData;
			base.rowSpaceIndicator[currentRowIndicatorLocation] = inStatusArray[lastRowIndicatorLocation];
			// A zero length means a null or empty row, so no locator bytes are copied.
			if (lengthOfLastRowData != 0)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(inByteArray, lastRowColumnLocation, base.rowSpaceByte, currentRowColumnLocation, lengthOfLastRowData);
			}
		}
		
		/// <summary>
		/// Same sizing rule as the byte[][] overload, for char buffers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 213, 98, 131, 111, 204, 167, 107, 107, 162, 205, 138 })]
		internal virtual char[][] checkAndAllocateLobPrefetchMemory(char[][] passedArray, int rowPrefetchInLastFetch, int rowPosition, int prefetchBufferSize)
		{
			char[][] returnArray = passedArray;
			if (returnArray == null)
			{
				returnArray = new char[global::System.Math.Max(rowPrefetchInLastFetch, rowPosition + 1)][];
				returnArray[rowPosition] = new char[prefetchBufferSize];
			}
			else
			{
				if (returnArray.Length < rowPosition + 1)
				{
					char[][] tmp = new char[(rowPosition + 1) * 2][];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy(returnArray, 0, tmp, 0, returnArray.Length);
					returnArray = tmp;
				}
				if (returnArray[rowPosition] == null || returnArray[rowPosition].Length < prefetchBufferSize)
				{
					returnArray[rowPosition] = new char[prefetchBufferSize];
				}
			}
			return returnArray;
		}
		
		/// <summary>
		/// Same sizing rule as the long[] overload, for short arrays.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 12, 98, 99, 113, 135, 107, 107, 130 })]
		internal virtual short[] checkAndAllocateLobPrefetchMemory(short[] passedArray, int rowPrefetchInLastFetch, int rowPosition)
		{
			short[] returnArray = passedArray;
			if (returnArray == null)
			{
				returnArray = new short[global::System.Math.Max(rowPrefetchInLastFetch, rowPosition + 1)];
			}
			else if (returnArray.Length < rowPosition + 1)
			{
				short[] tmp = new short[(rowPosition + 1) * 2];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(returnArray, 0, tmp, 0, returnArray.Length);
				returnArray = tmp;
			}
			return returnArray;
		}
		
		/// <summary>
		/// Same sizing rule as the long[] overload, for byte arrays.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 98, 99, 113, 135, 107, 107, 130 })]
		internal virtual byte[] checkAndAllocateLobPrefetchMemory(byte[] passedArray, int rowPrefetchInLastFetch, int rowPosition)
		{
			byte[] returnArray = passedArray;
			if (returnArray == null)
			{
				returnArray = new byte[global::System.Math.Max(rowPrefetchInLastFetch, rowPosition + 1)];
			}
			else if (returnArray.Length < rowPosition + 1)
			{
				byte[] tmp = new byte[(rowPosition + 1) * 2];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(returnArray, 0, tmp, 0, returnArray.Length);
				returnArray = tmp;
			}
			return returnArray;
		}
		
		/// <summary>
		/// Same sizing rule as the long[] overload, for bool arrays.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 40, 98, 99, 113, 135, 107, 107, 130 })]
		internal virtual bool[] checkAndAllocateLobPrefetchMemory(bool[] passedArray, int rowPrefetchInLastFetch, int rowPosition)
		{
			bool[] returnArray = passedArray;
			if (returnArray == null)
			{
				returnArray = new bool[global::System.Math.Max(rowPrefetchInLastFetch, rowPosition + 1)];
			}
			else if (returnArray.Length < rowPosition + 1)
			{
				bool[] tmp = new bool[(rowPosition + 1) * 2];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(returnArray, 0, tmp, 0, returnArray.Length);
				returnArray = tmp;
			}
			return returnArray;
		}
		
		/// <summary>
		/// Returns the row's LOB content rather than its locator whenever prefetch sizes are known,
		/// and uses the base behaviour otherwise.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 59, 114, 162, 183, 240, 70, 113, 103, 167, 217, 111, 121, 226, 70, 104, 99, 98, 244, 69 })]
		internal override byte[] getBytes(int rowOffset)
		{
			if (base.rowSpaceIndicator[base.indicatorIndex + rowOffset] == -1)
			{
				return null;
			}
			if (lobPrefetchSizeForThisColumn != -1 && prefetchedLobSize != null)
			{
				// The byte array below is indexed by int, so a LOB larger than the int maximum is
				// reported as error 151.
				if (prefetchedLobSize[rowOffset] > 2147483647L)
				{
					java.sql.SQLException e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 151);
					throw e;
				}
				// If the whole LOB fits in the prefetch buffer, the answer is copied from it
				// without a round trip: with prefetch size 4000 and LOB size 1200, a 1200-byte
				// array is returned.
				if (prefetchedLobData != null && lobPrefetchSizeForThisColumn >= prefetchedLobSize[rowOffset])
				{
					byte[] buf = new byte[(int)prefetchedLobSize[rowOffset]];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(prefetchedLobData[rowOffset], 0, buf, 0, (int)prefetchedLobSize[rowOffset]);
					return buf;
				}
				oracle.sql.BLOB blob = this.getBLOB(rowOffset);
				if (blob == null)
				{
					return null;
				}
				// Otherwise the content is read through the BLOB, starting at position 1 and
				// taking the full prefetched size.
				return blob.getBytes(1, (int)prefetchedLobSize[rowOffset]);
			}
			else
			{
				return base.getBytes(rowOffset);
			}
		}
		
		/// <summary>
		/// Registers the BLOB against the row so that a later handlePrefetch on that row can detach
		/// it, then hands it the row's prefetch buffer along with its valid length. A negative row
		/// position does nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 155, 132, 104, 184 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override void initializeBlobForPrefetch(int lastRowProcessed, oracle.sql.BLOB blob)
		{
			if (lastRowProcessed >= 0)
			{
				this.saveBLOBReference(lastRowProcessed, blob);
				blob.setPrefetchedData(prefetchedLobData[lastRowProcessed], prefetchedLobDataL[lastRowProcessed]);
			}
		}
		
		/// <summary>
		/// With no defined column type (0), the base behaviour applies. Without row buffers the
		/// call fails with error 21. A null indicator yields null; otherwise the defined type picks
		/// the form of the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 212, 104, 170, 130, 136, 110, 103, 167, 146, 212, 202, 109, 103, 231, 70 })]
		internal override object getObject(int rowOffset)
		{
			if (definedColumnType == 0)
			{
				return base.getObject(rowOffset);
			}
			else if (base.rowSpaceIndicator == null)
			{
				java.sql.SQLException e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				throw e;
			}
			else if (base.rowSpaceIndicator[base.indicatorIndex + rowOffset] != -1)
			{
				switch (definedColumnType)
				{
					// 2004 and the raw binary types are accepted as defined types here; any other
					// type raises error 4.
					case 2004:
					{
						return (this.getBLOB(rowOffset));
					}
					case -4:
					case -3:
					case -2:
					{
						return (this.getBytes(rowOffset));
					}
					default:
					{
						java.sql.SQLException e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
						throw e;
					}
				}
			}
			else
			{
				return null;
			}
		}

	}
}
