/*
 * Reads BFILE column values from the marshalling engine into the statement's shared row buffers
 * and reads them back. unmarshalOneRow handles one row per call and advances lastRowProcessed. It
 * writes the locator bytes at the row's slot in rowSpaceByte and the row's length and null
 * indicator in rowSpaceIndicator. It then calls processIndicator to consume trailing indicator
 * fields whose layout depends on type, server version and statement kind. copyRow and
 * saveDataFromOldDefineBuffers fill a slot from an earlier row or from old buffers without reading
 * the wire. The checkAndAllocateLobPrefetchMemory overloads grow per-row arrays on demand.
 */
using System;

using JavaSql = java.sql;
using JavaIo = java.io;
using JavaLang = java.lang;

namespace oracle.jdbc.driver
{
	internal class T4CBfileAccessor : BfileAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CBfileAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			// meta is a one-slot out parameter that unmarshalCLR fills with the number of bytes
			// read.
			meta = new int[1];
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CBfileAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			// The defined type and size drive getObject and the truncation in getString.
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		internal const int maxLength = 530;

		internal T4CMAREngine mare;

		internal int[] meta;

		public const bool TRACE = false;

		internal virtual void processIndicator(int indicatorValue)
		{
			// Types 1/112 and 23/113 carry two UB2 fields, which are read and dropped.
			if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
			{
				this.mare.unmarshalUB2();
				this.mare.unmarshalUB2();
			}
			else if (this.statement.connection.versionNumber < 9200)
			{
				// Servers below 9200 always send one SB2, plus a second one unless the statement
				// is PL/SQL or a call.
				this.mare.unmarshalSB2();
				if (!this.statement.sqlKind.isPlsqlOrCall())
				{
					this.mare.unmarshalSB2();
				}
			}
			else if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
			{
				// On newer servers only PL/SQL, call or DML-returning binds carry an indicator,
				// passed to the engine as null when the value is 0 or negative; other statements
				// read nothing here.
				this.mare.processIndicator(indicatorValue <= 0, indicatorValue);
			}
		}

		internal virtual void handlePrefetch()
		{
			// Makes sure the size array covers the current row before storing the prefetched
			// length, which is read as SB8 and narrowed to int.
			prefetchedLobSize = checkAndAllocateLobPrefetchMemory(prefetchedLobSize, statement.rowPrefetchInLastFetch, lastRowProcessed);
			prefetchedLobSize[lastRowProcessed] = unchecked((int)mare.unmarshalSB8());
			// A positive prefetch size for this column means one more byte follows, which is read
			// and dropped.
			if (lobPrefetchSizeForThisColumn > 0)
			{
				this.mare.unmarshalUB1();
			}
		}

		internal virtual long[] checkAndAllocateLobPrefetchMemory(long[] array, int rowPrefetch, int rowIndex)
		{
			long[] result = array;
			// A fresh array holds at least rowPrefetch entries. A short one is replaced by one
			// twice the needed size with old values copied, so a length of 10 with rowIndex 12
			// becomes 26.
			if (result == null)
			{
				result = new long[Math.Max(rowPrefetch, rowIndex + 1)];
			}
			else if (result.Length < rowIndex + 1)
			{
				long[] enlarged = new long[(rowIndex + 1) * 2];
				Array.Copy(result, 0, enlarged, 0, result.Length);
				result = enlarged;
			}
			return result;
		}

		internal override String getString(int currentRow)
		{
			String value = base.getString(currentRow);
			// With definedColumnSize 5, "abcdefgh" becomes "abcde"; a size of 0 or less leaves the
			// text as is.
			if (value != null && definedColumnSize > 0 && value.Length > (int)definedColumnSize)
			{
				value = value.Substring(0, (int)definedColumnSize);
			}
			return value;
		}

		internal override bool unmarshalOneRow()
		{
			// Every branch advances lastRowProcessed exactly once and returns false; discarded
			// columns only advance the counter without reading.
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}
			// Without row buffers the value is still read to keep the stream aligned, but into a
			// scratch buffer that is then dropped.
			if (rowSpaceIndicator == null)
			{
				// A zero length means null: no locator bytes follow, only the indicator fields.
				int length = unchecked((int)mare.unmarshalUB4());
				if (length == 0)
				{
					meta[0] = -1;
					processIndicator(0);
					lastRowProcessed++;
					return false;
				}
				else
				{
					byte[] buffer = new byte[16000];
					mare.unmarshalCLR(buffer, 0, meta);
					processIndicator(meta[0]);
					lastRowProcessed++;

					return false;
				}
			}
			else
			{
				// Each row owns byteLength bytes in rowSpaceByte and one slot each in the
				// indicator and length areas; with columnIndex 100, byteLength 530 and row 2, the
				// bytes start at 1160.
				int byteOffset = columnIndex + lastRowProcessed * byteLength;
				int indicatorOffset = indicatorIndex + lastRowProcessed;
				int lengthOffset = lengthIndex + lastRowProcessed;
				// Columns known to be null from the describe are marked null without reading a
				// length; only servers below 9200 still send indicator fields for them.
				if (isNullByDescribe)
				{
					rowSpaceIndicator[indicatorOffset] = -1;
					rowSpaceIndicator[lengthOffset] = 0;
					lastRowProcessed++;
					if (statement.connection.versionNumber < 9200)
					{
						processIndicator(0);
					}
					return false;
				}
				else
				{
					int length = unchecked((int)mare.unmarshalUB4());
					if (length == 0)
					{
						meta[0] = -1;
						processIndicator(0);
						rowSpaceIndicator[indicatorOffset] = -1;
						rowSpaceIndicator[lengthOffset] = 0;
						lastRowProcessed++;
						return false;
					}
					else
					{
						// Prefetch data is read before the locator bytes, so this call has to come
						// first.
						if (lobPrefetchSizeForThisColumn != -1)
						{
							handlePrefetch();
						}
						// byteLength is passed as the slot size, and meta[0] receives the count
						// read.
						mare.unmarshalCLR(rowSpaceByte, byteOffset, meta,byteLength);
						processIndicator(meta[0]);
						// A locator of zero bytes is stored as null, with indicator -1 and length
						// 0.
						if (meta[0] == 0)
						{
							rowSpaceIndicator[indicatorOffset] = -1;
							rowSpaceIndicator[lengthOffset] = 0;

						}
						else
						{
							rowSpaceIndicator[lengthOffset] = (short) meta[0];
							rowSpaceIndicator[indicatorOffset] = 0;
						}
						lastRowProcessed++;
						return false;
					}
				}
			}
		}

		internal override void copyRow()
		{
			int previousRow;

			// Row 0 copies from the last row of the previous fetch, so with rowPrefetchInLastFetch
			// 10 the source is row 9.
			if (lastRowProcessed == 0)
			{
				previousRow = statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				previousRow = lastRowProcessed - 1;
			}
			int byteOffset = columnIndex + lastRowProcessed * byteLength;
			int previousByteOffset = columnIndex + previousRow * byteLength;
			int indicatorOffset = indicatorIndex + lastRowProcessed;
			int previousIndicatorOffset = indicatorIndex + previousRow;
			int lengthOffset = lengthIndex + lastRowProcessed;
			int previousLengthOffset = lengthIndex + previousRow;
			int dataLength = rowSpaceIndicator[previousLengthOffset];
			int metaOffset = metaDataIndex + lastRowProcessed * 1;
			int previousMetaOffset = metaDataIndex + previousRow * 1;
			rowSpaceIndicator[lengthOffset] = (short) dataLength;
			rowSpaceIndicator[indicatorOffset] = rowSpaceIndicator[previousIndicatorOffset];
			// Null-by-describe columns carry no bytes, so only the length, the indicator and the
			// single metadata entry are copied.
			if (!isNullByDescribe)
			{
				Array.Copy(rowSpaceByte, previousByteOffset, rowSpaceByte, byteOffset, dataLength);
			}
			Array.Copy(rowSpaceMetaData, previousMetaOffset, rowSpaceMetaData, metaOffset, 1);
			lastRowProcessed++;
		}

		internal override void saveDataFromOldDefineBuffers(byte[] oldRowSpaceByte, char[] oldRowSpaceChar, short[] oldRowSpaceIndicator, int oldRow, int newRow)
		{
			// Row numbers here are 1-based, hence the minus one; source offsets use the old
			// buffers' LastRow base indices.
			int byteOffset = columnIndex + (newRow - 1) * byteLength;
			int oldByteOffset = columnIndexLastRow + (oldRow - 1) * byteLength;
			int indicatorOffset = indicatorIndex + (newRow - 1);
			int oldIndicatorOffset = indicatorIndexLastRow + (oldRow - 1);
			int lengthOffset = lengthIndex + (newRow - 1);
			int oldLengthOffset = lengthIndexLastRow + (oldRow - 1);
			int dataLength = oldRowSpaceIndicator[oldLengthOffset];
			rowSpaceIndicator[lengthOffset] = (short) dataLength;
			rowSpaceIndicator[indicatorOffset] = oldRowSpaceIndicator[oldIndicatorOffset];
			// A zero length leaves nothing to copy beyond the indicator and length.
			if (dataLength != 0)
			{
				Array.Copy(oldRowSpaceByte, oldByteOffset, rowSpaceByte, byteOffset, dataLength);
			}
		}

		internal virtual char[][] checkAndAllocateLobPrefetchMemory(char[][] array, int rowPrefetch, int rowIndex, int elementSize)
		{
			// Unlike the scalar overloads, this one also makes sure the element at rowIndex exists
			// with at least elementSize entries; a too-short element is replaced rather than
			// copied, so its old contents are lost.
			char[][] result = array;
			if (result == null)
			{
				// A fresh array gets only the element at rowIndex; the other slots stay null.
				result = new char[Math.Max(rowPrefetch, rowIndex + 1)][];
				result[rowIndex] = new char[elementSize];
			}
			else
			{
				if (result.Length < rowIndex + 1)
				{
					char[][] enlarged = new char[(rowIndex + 1) * 2][];
					Array.Copy(result, 0, enlarged, 0, result.Length);
					result = enlarged;
				}
				if (result[rowIndex] == null || result[rowIndex].Length < elementSize)
				{
					result[rowIndex] = new char[elementSize];
				}
			}
			return result;
		}

		internal virtual bool[] checkAndAllocateLobPrefetchMemory(bool[] array, int rowPrefetch, int rowIndex)
		{
			bool[] result = array;
			if (result == null)
			{
				result = new bool[Math.Max(rowPrefetch, rowIndex + 1)];
			}
			else if (result.Length < rowIndex + 1)
			{
				bool[] enlarged = new bool[(rowIndex + 1) * 2];
				Array.Copy(result, 0, enlarged, 0, result.Length);
				result = enlarged;
			}
			return result;
		}

		internal virtual byte[][] checkAndAllocateLobPrefetchMemory(byte[][] array, int rowPrefetch, int rowIndex, int elementSize)
		{
			byte[][] result = array;
			if (result == null)
			{
				result = new byte[Math.Max(rowPrefetch, rowIndex + 1)][];
				result[rowIndex] = new byte[elementSize];
			}
			else
			{
				if (result.Length < rowIndex + 1)
				{
					byte[][] enlarged = new byte[(rowIndex + 1) * 2][];
					Array.Copy(result, 0, enlarged, 0, result.Length);
					result = enlarged;
				}
				if (result[rowIndex] == null || result[rowIndex].Length < elementSize)
				{
					result[rowIndex] = new byte[elementSize];
				}
			}
			return result;
		}

		internal virtual int[] checkAndAllocateLobPrefetchMemory(int[] array, int rowPrefetch, int rowIndex)
		{
			int[] result = array;
			if (result == null)
			{
				result = new int[Math.Max(rowPrefetch, rowIndex + 1)];
			}
			else if (result.Length < rowIndex + 1)
			{
				int[] enlarged = new int[(rowIndex + 1) * 2];
				Array.Copy(result, 0, enlarged, 0, result.Length);
				result = enlarged;
			}
			return result;
		}

		internal virtual short[] checkAndAllocateLobPrefetchMemory(short[] array, int rowPrefetch, int rowIndex)
		{
			short[] result = array;
			if (result == null)
			{
				result = new short[Math.Max(rowPrefetch, rowIndex + 1)];
			}
			else if (result.Length < rowIndex + 1)
			{
				short[] enlarged = new short[(rowIndex + 1) * 2];
				Array.Copy(result, 0, enlarged, 0, result.Length);
				result = enlarged;
			}
			return result;
		}

		internal virtual byte[] checkAndAllocateLobPrefetchMemory(byte[] array, int rowPrefetch, int rowIndex)
		{
			byte[] result = array;
			if (result == null)
			{
				result = new byte[Math.Max(rowPrefetch, rowIndex + 1)];
			}
			else if (result.Length < rowIndex + 1)
			{
				byte[] enlarged = new byte[(rowIndex + 1) * 2];
				Array.Copy(result, 0, enlarged, 0, result.Length);
				result = enlarged;
			}
			return result;
		}

		internal override Object getObject(int currentRow)
		{
			// A defined column type switches to the strict path; 0 defers to the base accessor.
			if (definedColumnType != 0)
			{
				// Without row buffers there is nothing to read, so error 21 is raised.
				if (rowSpaceIndicator == null)
				{
					JavaSql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
					                                                             21);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (rowSpaceIndicator[indicatorIndex + currentRow] != -1)
				{
					// Non-null rows can only be returned as BFILE, and any other defined type
					// raises error 4; a null row returns null whatever the defined type.
					if (definedColumnType == (int) OracleTypes.BFILE)
					{
						return getBFILE(currentRow);
					}
					java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
					                                                              4);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return base.getObject(currentRow);
			}
		}
	}
}
