/*
 * Reads raw binary OUT values through the wire engine held in mare into the statement's row-space
 * buffers, and returns them as byte arrays, strings or RAW objects. Unlike the numeric layout,
 * each slot of byteLength bytes at columnIndex + row * byteLength holds only data, while the
 * length lives in rowSpaceIndicator. unmarshalOneRow fills a slot and calls processIndicator to
 * consume the remaining per-value fields. copyRow and saveDataFromOldDefineBuffers reuse rows
 * already stored, and getBytes and getObject read them back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
	internal class T4COutRawAccessor : OutRawAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4COutRawAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType)
		{
			this.mare = mare;
			meta = new int[1];
		}

		/// <summary>
		/// Consumes the per-value fields after the data: two unsigned 2-byte fields for the special
		/// type pairings, or one or two signed 2-byte fields below version 9200. Otherwise it
		/// delegates to the engine only for PL/SQL, call or DML-returned parameters.
		/// </summary>
		internal virtual void processIndicator(int indicator)
		{
			if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
			{
				mare.unmarshalUB2();
				mare.unmarshalUB2();
			}
			else if ((statement.connection.versionNumber < 9200))
			{
				mare.unmarshalSB2();
				if ((!statement.sqlKind.isPlsqlOrCall()))
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				mare.processIndicator(indicator <= 0, indicator);
			}
		}
		
		/// <summary>
		/// Cuts the text to definedColumnSize characters only when that size is positive and
		/// shorter than the text.
		/// </summary>
		internal override string getString(int rowIndex)
		{
			string value = base.getString(rowIndex);
			if (value != null && definedColumnSize > 0 && java.lang.String.instancehelper_length(value) > definedColumnSize)
			{
				value = java.lang.String.instancehelper_substring(value, 0, definedColumnSize);
			}
			return value;
		}
		
		/// <summary>
		/// Copies exactly the stored length, starting at the first byte of the row's slot. For
		/// example, length 3 at row 2 with columnIndex 0 and byteLength 10 copies bytes 20 to 22. A
		/// NULL row returns null.
		/// </summary>
		internal override byte[] getBytes(int rowIndex)
		{
			byte[] bytes = null;
			if (rowSpaceIndicator == null)
			{
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				throw error;
			}
			if (rowSpaceIndicator[indicatorIndex + rowIndex] != -1)
			{
				int length = rowSpaceIndicator[lengthIndex + rowIndex];
				int dataOffset = columnIndex + byteLength * rowIndex;
				bytes = new byte[length];
				java.lang.System.arraycopy(rowSpaceByte, dataOffset, bytes, 0, length);
			}
			return bytes;
		}
		
		internal override bool unmarshalOneRow()
		{
			byte[] bytes;
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}
			// Without row space the value is still read, into a dropped 16000-byte scratch array,
			// so the stream stays aligned.
			if (rowSpaceIndicator == null)
			{
				bytes = new byte[16000];
				mare.unmarshalCLR(bytes, 0, meta);
				processIndicator(meta[0]);
				lastRowProcessed++;
				return false;
			}
			int indicatorSlot = indicatorIndex + lastRowProcessed;
			int lengthSlot = lengthIndex + lastRowProcessed;
			// A describe-null column reads no data. Only servers below version 9200 need
			// processIndicator(0) to consume their indicator fields.
			if (isNullByDescribe)
			{
				rowSpaceIndicator[indicatorSlot] = - 1;
				rowSpaceIndicator[lengthSlot] = (short) 0;
				lastRowProcessed++;
				if ((statement.connection.versionNumber < 9200))
				{
					processIndicator(0);
				}
				return false;
			}
			int dataOffset = columnIndex + lastRowProcessed * byteLength;
			// No length byte is reserved here, so the whole slot of byteLength bytes is available
			// for data.
			mare.unmarshalCLR(rowSpaceByte, dataOffset, meta, byteLength);
			processIndicator(meta[0]);
			if (meta[0] == 0)
			{
				rowSpaceIndicator[indicatorSlot] = - 1;
				rowSpaceIndicator[lengthSlot] = (short) 0;
			}
			else
			{
				rowSpaceIndicator[lengthSlot] = (short) meta[0];
				rowSpaceIndicator[indicatorSlot] = (short) 0;
			}
			lastRowProcessed++;
			return false;
		}
		
		/// <summary>
		/// Fills the current row from the previous one, or from row rowPrefetchInLastFetch - 1 of
		/// the last fetch when at row 0. Exactly length bytes are copied, since this layout keeps
		/// no length prefix.
		/// </summary>
		internal override void copyRow()
		{
			int previousRow;
			if (lastRowProcessed == 0)
			{
				previousRow = statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				previousRow = lastRowProcessed - 1;
			}
			int targetData = columnIndex + lastRowProcessed * byteLength;
			int sourceData = columnIndex + previousRow * byteLength;
			int targetIndicator = indicatorIndex + lastRowProcessed;
			int sourceIndicator = indicatorIndex + previousRow;
			int targetLength = lengthIndex + lastRowProcessed;
			int sourceLength = lengthIndex + previousRow;
			int length = rowSpaceIndicator[sourceLength];
			int targetMetaData = metaDataIndex + lastRowProcessed * 1;
			int sourceMetaData = metaDataIndex + previousRow * 1;
			rowSpaceIndicator[targetLength] = (short) length;
			rowSpaceIndicator[targetIndicator] = (short) rowSpaceIndicator[sourceIndicator];
			if (!isNullByDescribe)
			{
				java.lang.System.arraycopy(rowSpaceByte, sourceData, rowSpaceByte, targetData, length);
			}
			java.lang.System.arraycopy(rowSpaceMetaData, sourceMetaData, rowSpaceMetaData, targetMetaData, 1);
			lastRowProcessed++;
		}
		
		/// <summary>
		/// oldRow and newRow count from 1, and the source offsets come from the old layout's
		/// *LastRow fields. A zero length skips the byte copy and keeps only the indicator and
		/// length.
		/// </summary>
		internal override void saveDataFromOldDefineBuffers(byte[] oldRowSpaceByte, char[] oldRowSpaceChar, short[] oldRowSpaceIndicator, int oldRow, int newRow)
		{
			int targetData = columnIndex + (newRow - 1) * byteLength;
			int sourceData = columnIndexLastRow + (oldRow - 1) * byteLength;
			int targetIndicator = indicatorIndex + newRow - 1;
			int sourceIndicator = indicatorIndexLastRow + oldRow - 1;
			int targetLength = lengthIndex + newRow - 1;
			int sourceLength = lengthIndexLastRow + oldRow - 1;
			int length = oldRowSpaceIndicator[sourceLength];
			rowSpaceIndicator[targetLength] = (short) length;
			rowSpaceIndicator[targetIndicator] = (short) oldRowSpaceIndicator[sourceIndicator];
			if (length != 0)
			{
				java.lang.System.arraycopy(oldRowSpaceByte, sourceData, rowSpaceByte, targetData, length);
			}
		}
		
		/// <summary>
		/// With definedColumnType 0, the base class decides. Otherwise -2 yields a RAW from the
		/// base class, -4 and -3 use this class's getBytes, and the string codes use the truncating
		/// getString. A NULL row returns null, and any other code raises error 4.
		/// </summary>
		internal override object getObject(int rowIndex)
		{
			if (definedColumnType == 0)
			{
				return base.getObject(rowIndex);
			}
			// Typed access reads the indicators, so missing row space is reported as error 21.
			if (rowSpaceIndicator == null)
			{
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				throw error;
			}
			if (rowSpaceIndicator[indicatorIndex + rowIndex] != -1)
			{
				switch (definedColumnType)
				{
					case - 1:
					case 1:
					case 12:
						return getString(rowIndex);
					case - 2:
						return base.getRAW(rowIndex);
					case - 4:
					case - 3:
						return getBytes(rowIndex);
					default:
						SQLException unsupported = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
						throw unsupported;
				}
			}
			return null;
		}

		/// <summary>
		/// One-slot output array shared by every unmarshalCLR call. It carries the length of the
		/// value just read into the indicator handling.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal int[] meta;
		
		internal T4CMAREngine mare;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}
}
