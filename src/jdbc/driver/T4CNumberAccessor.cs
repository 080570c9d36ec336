/*
 * Unmarshals numeric column values through the wire engine held in mare into the statement's
 * shared row-space buffers, and converts them on request. Each row owns byteLength bytes at
 * columnIndex + row * byteLength: one length byte followed by up to byteLength - 1 data bytes. The
 * indicator and length for each row live in rowSpaceIndicator. unmarshalOneRow fills the current
 * row and calls processIndicator to consume the remaining per-value fields. copyRow and
 * saveDataFromOldDefineBuffers duplicate rows already stored, and getObject picks a Java type from
 * definedColumnType.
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
	internal class T4CNumberAccessor : NumberAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CNumberAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CNumberAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		/// <summary>
		/// Consumes the trailing per-value fields so the next read starts in the right place. Their
		/// count depends on the type pairing, on whether the server is below version 9200, and on
		/// whether the statement is PL/SQL, a call or a DML-returned parameter.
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
		/// For example, a definedColumnSize of 4 turns "12345.6" into "1234"; a size of zero or
		/// less leaves the text intact.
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
		
		internal override bool unmarshalOneRow()
		{
			byte[] bytes;
			// A useless column reads nothing, but it still advances lastRowProcessed so the later
			// rows stay aligned.
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}
			// Without row space the value must still be read to keep the stream aligned, so it
			// goes into a 16000-byte scratch array that is then dropped.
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
			// A column the describe reported as NULL has no data read for it. Only servers below
			// version 9200 still need processIndicator(0) to consume their indicator fields.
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
			// Example: with columnIndex 100, byteLength 22 and row 3, dataOffset is 166. Up to 21
			// data bytes land from 167 on, and their length goes into byte 166.
			int dataOffset = columnIndex + lastRowProcessed * byteLength;
			mare.unmarshalCLR(rowSpaceByte, dataOffset + 1, meta, byteLength - 1);
			rowSpaceByte[dataOffset] = (byte) meta[0];
			processIndicator(meta[0]);
			// A meta[0] of 0 marks the row NULL; otherwise the length is stored with indicator 0.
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
		/// Duplicates the previous row into the current one. At row 0 the source is the last row of
		/// the previous fetch, index rowPrefetchInLastFetch - 1. Length and indicator are copied
		/// first, then length + 1 data bytes so the leading length byte comes along, then the
		/// single metadata entry for the row.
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
			// Describe-null columns hold no data bytes, so only the indicators and metadata move.
			if (!isNullByDescribe)
			{
				java.lang.System.arraycopy(rowSpaceByte, sourceData, rowSpaceByte, targetData, length + 1);
			}
			java.lang.System.arraycopy(rowSpaceMetaData, sourceMetaData, rowSpaceMetaData, targetMetaData, 1);
			lastRowProcessed++;
		}
		
		/// <summary>
		/// Moves one row from the old define buffers into the current ones. oldRow and newRow count
		/// from 1, and the source side uses the *LastRow offsets of the old layout. A zero length
		/// stands for NULL or empty, so no bytes are copied then.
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
				java.lang.System.arraycopy(oldRowSpaceByte, sourceData, rowSpaceByte, targetData, length + 1);
			}
		}
		
		/// <summary>
		/// With no defined type, the base conversion decides. Otherwise a row whose indicator is
		/// not -1 is converted by case group. String codes go through getString so truncation
		/// applies, and the numeric and date codes use the base getters. A NULL row returns null.
		/// </summary>
		internal override object getObject(int rowIndex)
		{
			if (definedColumnType == 0)
			{
				return base.getObject(rowIndex);
			}
			if (rowSpaceIndicator == null)
			{
				// Typed conversion needs the indicator array, so its absence is reported as error
				// 21.
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				throw error;
			}
			if (rowSpaceIndicator[indicatorIndex + rowIndex] != -1)
			{
				switch (definedColumnType)
				{
					case - 15:
					case - 9:
					case - 1:
					case 1:
					case 12:
						return getString(rowIndex);
					case 2:
					case 3:
						return base.getBigDecimal(rowIndex);
					case 4:
						return Integer.valueOf(base.getInt(rowIndex));
					case - 6:
						return java.lang.Byte.valueOf(base.getByte(rowIndex));
					case 5:
						return java.lang.Short.valueOf(base.getShort(rowIndex));
					case - 7:
					case 16:
						return java.lang.Boolean.valueOf(base.getBoolean(rowIndex));
					case - 5:
						return Long.valueOf(base.getLong(rowIndex));
					case 7:
						return java.lang.Float.valueOf(base.getFloat(rowIndex));
					case 6:
					case 8:
						return java.lang.Double.valueOf(base.getDouble(rowIndex));
					case 91:
						return getDate(rowIndex);
					case 92:
						return getTime(rowIndex);
					case 93:
						return getTimestamp(rowIndex);
					case - 4:
					case - 3:
					case - 2:
						return base.getBytes(rowIndex);
					default:
						// A defined type outside the listed codes is rejected with error 4 instead
						// of being converted.
						SQLException unsupported = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
						throw unsupported;
				}
			}
			return null;
		}

		internal bool underlyingLongRaw;

		/// <summary>
		/// One-slot output parameter reused on every read. unmarshalCLR leaves the value's length
		/// in meta[0], which then drives the indicator handling.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal int[] meta;
		
		/// <summary>
		/// Every read in this class goes through this engine, and each call advances its position,
		/// so the order of reads matters.
		/// </summary>
		internal T4CMAREngine mare;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}
}
