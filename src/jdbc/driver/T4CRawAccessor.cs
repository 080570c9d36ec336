/*
 * Reads RAW column values from the wire engine `mare` into a shared row buffer, one row per
 * `unmarshalOneRow` call, and hands them back cut down to a defined column size. Each row's slot
 * in `rowSpaceByte` starts with a two-byte big-endian length, followed by the data.
 * `rowSpaceIndicator` holds, for each row, an indicator (-1 for null, 0 otherwise) and a length.
 * `lastRowProcessed` picks the row and is advanced on every path through `unmarshalOneRow` and
 * `copyRow`. Data comes either as one counted chunk or, when `underlyingLongRaw` is set, as a run
 * of stream pieces of up to 255 bytes packed into the slot until it is full.
 */
using System;

namespace oracle.jdbc.driver
{
	class T4CRawAccessor : RawAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CRawAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			// These one-element arrays act as out-parameters for `mare` calls. `meta[0]` receives
			// the value length. The other three are handed to every `readStreamFromWire` call as
			// state shared across the pieces of one value.
			meta = new int[1];
			escapeSequenceArr = new int[1];
			readHeaderArr = new bool[1];
			readAsNonStreamArr = new bool[1];
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CRawAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			escapeSequenceArr = new int[1];
			readHeaderArr = new bool[1];
			readAsNonStreamArr = new bool[1];
			// `getObject`, `getString` and `getBytes` apply these later. A `definedColumnType` of
			// 0 defers to the base `getObject`, and a `definedColumnSize` of 0 or less disables
			// truncation.
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

        internal T4CMAREngine mare;
        /// <summary>
        /// When true, `unmarshalOneRow` reads the value as stream pieces, and for non-null values
        /// it does not call `processIndicator` afterwards.
        /// </summary>
        internal bool underlyingLongRaw;
        internal int[] meta;
        
        internal int[] escapeSequenceArr;
        internal bool[] readHeaderArr;
        internal bool[] readAsNonStreamArr;

        public const bool TRACE = false;
        
        /// <summary>
        /// Consumes the indicator fields that follow a value on the wire; each read advances the
        /// stream, so calling it too often or too rarely shifts every later field. For the two
        /// listed type pairs, two UB2 values are read and discarded. Below version number 9200, one
        /// SB2 is read, plus a second one for statements that are not PL/SQL or call. Otherwise,
        /// only PL/SQL or call statements and DML-returned parameters pass the length on, with
        /// length &lt;= 0 meaning null; in all other cases nothing is read.
        /// </summary>
        internal virtual void processIndicator(int length)
        {
            if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
            {
                mare.unmarshalUB2();
                mare.unmarshalUB2();
            }
            else if ((int)statement.connection.versionNumber < 9200)
            {
                mare.unmarshalSB2();
                if (!statement.sqlKind.isPlsqlOrCall())
                {
                    mare.unmarshalSB2();
                }
            }
            else if ((statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam))
            {
                mare.processIndicator((length <= 0), length);
            }
        }

        internal override string getString(int ignore)
        {
            string str = base.getString(ignore);
            // The character limit is twice `definedColumnSize`. For example, a size of 3 keeps at
            // most the first 6 characters of the base string.
            if (str != null && definedColumnSize > 0 && (((string)str).Length > definedColumnSize * 2))
            {
                str = ((string)str).Substring(0, definedColumnSize * 2);
            }
            return str;
        }

        internal override bool unmarshalOneRow()
        {
            // A skipped column reads nothing from the wire; only the row counter moves.
            if (isUseLess)
            {
                lastRowProcessed++;
                return false;
            }

            // Each row takes `byteLength` bytes starting at `columnIndex`. For example,
            // `columnIndex` 100, `byteLength` 10 and row 2 give offset 120: the length prefix sits
            // at 120–121 and the data starts at 122. Indicator and length take one short per row.
            int indicatorOffset = indicatorIndex + lastRowProcessed;
            int lengthOffset = lengthIndex + lastRowProcessed;
            int offset = columnIndex + (lastRowProcessed * byteLength);

            if (!(bool)(underlyingLongRaw))
            {
                // With no row buffer, the value is still read into a scratch array and thrown
                // away, and its indicator is processed, so the stream stays aligned for the next
                // column.
                if (rowSpaceIndicator == null)
                {
                    byte[] temp = new byte[0x3E80];
                    mare.unmarshalCLR(temp, 0, meta);
                    processIndicator(meta[0]);
                    lastRowProcessed++;
                    return false;
                }

                // A null-by-describe row is marked null without reading any data, and its slot's
                // length prefix is left untouched. The indicator is consumed only below version
                // 9200.
                if (isNullByDescribe)
                {
                    rowSpaceIndicator[indicatorOffset] = -1;
                    rowSpaceIndicator[lengthOffset] = 0;
                    lastRowProcessed++;
                    if ((int)statement.connection.versionNumber < 9200)
                    {
                        processIndicator(0);
                    }
                    return false;
                }

                // Data goes after the two prefix bytes, with room for at most `byteLength - 2`
                // bytes, and the length received lands in `meta[0]`.
                mare.unmarshalCLR(rowSpaceByte, offset + 2, meta, byteLength - 2); 
            }
            else
            {
                // Stream path: the first byte decides null. When `escapeSequenceNull` accepts it,
                // the length is 0, the indicator goes straight to `mare`, and one UB4 is read and
                // discarded.
                escapeSequenceArr[0] = mare.unmarshalUB1();

                bool isSafe = mare.escapeSequenceNull(escapeSequenceArr[0]);

                if (isSafe)
                {
                    meta[0] = 0;
                    mare.processIndicator(false, 0);
                    int isLob = (int)mare.unmarshalUB4();
                }
                else
                {
                    // The loop reads pieces of up to 255 bytes until `readStreamFromWire` returns
                    // -1. Pieces go straight into the slot while another full piece still fits.
                    // After that, a 255-byte scratch buffer receives them and only what fits is
                    // copied. Example: `byteLength` 602 gives 600 bytes of room. Two full pieces
                    // make 510, and 510 + 255 > 600, so the third piece goes to scratch and
                    // min(255, 90) = 90 bytes are copied, totalling 600. Any further pieces are
                    // read and dropped.
                    int dataSize = 0;

                    int totalCopied = 0;
                    byte[] myBytes = rowSpaceByte;
                    int myOffset;
                    myOffset = offset + 2;
                    // The header flag is set before the first piece. These arrays then travel
                    // unchanged in identity across every call of this value.
                    readHeaderArr[0] = true;
                    readAsNonStreamArr[0] = false;

                    while (true)
                    {
                        if (dataSize == -1)
                        {
                            break;
                        }
                        if (myBytes == rowSpaceByte && (totalCopied + 255 > byteLength - 2))
                        {
                            myBytes = new byte[255];
                        }
                        if (myBytes != rowSpaceByte)
                        {
                            myOffset = 0;
                        }

                        dataSize = T4CLongRawAccessor.readStreamFromWire(myBytes, myOffset, 0xFF, escapeSequenceArr, readHeaderArr, readAsNonStreamArr, mare, ((T4CConnection)statement.connection).oer);

                        // The checksum covers every piece read, including bytes later dropped for
                        // lack of room, and it is skipped only on the final -1 result.
                        if (statement.connection.calculateChecksum && dataSize != -1)
                        {
                            long checksum = CRC64.updateChecksum(statement.checkSum, myBytes, myOffset, dataSize);
                            statement.checkSum = checksum;
                        }
                        if (dataSize != -1)
                        {
                            if (myBytes == rowSpaceByte)
                            {
                                totalCopied += dataSize;
                                myOffset += dataSize;
                            }
                            else if (byteLength - 2 - totalCopied > 0)
                            {
                                int i = java.lang.Math.min(dataSize, byteLength - 2 - totalCopied);
                                // Copies only as many bytes as still fit, after the bytes already
                                // stored, so totalCopied never exceeds byteLength - 2 and later
                                // chunks are dropped.
                                IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(myBytes, 0, rowSpaceByte, offset + 2 + totalCopied, i);
                                totalCopied += i;
                            }
                        }
                    }
                    // The length recorded is the number of bytes stored in the slot, not the
                    // number received.
                    meta[0] = totalCopied;
                }
            }

            // Writes the length as a big-endian prefix keeping only the low 16 bits; for example,
            // 600 becomes 0x02 then 0x58.
            rowSpaceByte[(int)offset] = (byte)(((meta[0] & 0xFF00) >> 8));
            rowSpaceByte[offset + 1] = (byte)((meta[0] & 0xFF));

            // The stream path skips this, because it reads its own indicator data in the null case
            // and none otherwise.
            if (!(bool)(underlyingLongRaw))
            {
                processIndicator(meta[0]);
            }

            // A zero-length value is recorded as null, the same as a wire null.
            if (meta[0] == 0)
            {
                rowSpaceIndicator[indicatorOffset] = -1;
                rowSpaceIndicator[lengthOffset] = 0;
            }
            else
            {
                rowSpaceIndicator[lengthOffset] = (Int16)(meta[0]);
                rowSpaceIndicator[indicatorOffset] = 0;
            }
            lastRowProcessed++;
            return false;
		}

        /// <summary>
        /// Fills the current row by copying the previous one without touching the wire. For row 0,
        /// the source is the last row of the previous fetch (`rowPrefetchInLastFetch - 1`). `length
        /// + 2` bytes are copied so the prefix comes along; the data copy is skipped for
        /// null-by-describe columns, but the one metadata byte per row is always copied.
        /// </summary>
        internal override void copyRow()
        {
            int newRow = lastRowProcessed;
            int oldRow = (newRow == 0) ? (statement.rowPrefetchInLastFetch - 1) : (newRow - 1);

            int newOffset = columnIndex + (lastRowProcessed * byteLength);
            int oldOffset = columnIndex + (oldRow * byteLength);

            int newIndicatorOffset = indicatorIndex + lastRowProcessed;
            int oldIndicatorOffset = indicatorIndex + oldRow;

            int newLengthOffset = lengthIndex + lastRowProcessed;
            int oldLengthOffset = lengthIndex + oldRow;

            int length = rowSpaceIndicator[oldLengthOffset];

            int newMetaDataOffset = metaDataIndex + (lastRowProcessed * 1);
            int oldMetaDataOffset = metaDataIndex + (oldRow * 1);

            rowSpaceIndicator[newLengthOffset] = (Int16)length;
            rowSpaceIndicator[newIndicatorOffset] = rowSpaceIndicator[oldIndicatorOffset];
            if (!isNullByDescribe)
            {
                IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(rowSpaceByte, oldOffset, rowSpaceByte, newOffset, length + 2);
            }
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(rowSpaceMetaData, oldMetaDataOffset, rowSpaceMetaData, newMetaDataOffset, 1);
            lastRowProcessed++;
        }

        /// <summary>
        /// Moves one row from older buffers, addressed through the `*LastRow` base indices, into
        /// the current buffers; row numbers are 1-based, so `newRow` 1 maps to `columnIndex`. Data
        /// bytes, prefix included, are copied only when the stored length is non-zero, and `chars`
        /// is not used.
        /// </summary>
        internal override void saveDataFromOldDefineBuffers(byte[] bytes, char[] chars, Int16[] shorts, int oldRow, int newRow)
        {
            int newOffset = columnIndex + ((newRow - 1) * byteLength);
            int oldOffset = columnIndexLastRow + ((oldRow - 1) * byteLength);

            int newIndicatorOffset = indicatorIndex + newRow - 1;
            int oldIndicatorOffset = indicatorIndexLastRow + oldRow - 1;

            int newLengthOffset = lengthIndex + newRow - 1;
            int oldLengthOffset = lengthIndexLastRow + oldRow - 1;

            int length = shorts[oldLengthOffset];
            rowSpaceIndicator[newLengthOffset] = (Int16)length;
            rowSpaceIndicator[newIndicatorOffset] = shorts[oldIndicatorOffset];
            if (length != 0)
            {
                IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(bytes, oldOffset, rowSpaceByte, newOffset, length + 2);
            }
        }

        /// <summary>
        /// `index` is added directly to `indicatorIndex`. A -1 indicator returns null. Otherwise
        /// the type code picks `getRAW` for -2 or the truncating `getString` for the listed codes,
        /// and any other code raises error 4; a missing row buffer raises error 21 first.
        /// </summary>
        internal override object getObject(int index)
        {
            if (definedColumnType == 0)
            {
                return base.getObject(index);
            }
            else
            {
                if (rowSpaceIndicator == null)
                {
                    java.sql.SQLException sql_ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
                    sql_ex.fillInStackTrace();
                    throw sql_ex;
                }

                if (rowSpaceIndicator[indicatorIndex + index] != -1)
                {
                    switch (definedColumnType)
                    {
                        case -16:
                        case -15:
                        case -9:
                            return getString(index);

                        case -2:
                            return getRAW(index);

                        case -1:
                        case 1:
                        case 12:
                            return getString(index);

                        default:
                            java.sql.SQLException type_ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
                            type_ex.fillInStackTrace();
                            throw type_ex;
                    }
                }
                return null;
            }
        }
   
        /// <summary>
        /// Keeps only the first `definedColumnSize` bytes when the value is longer; for example,
        /// size 4 and a 10-byte value give a new 4-byte array.
        /// </summary>
        internal override byte[] getBytes(int index)
        {
            byte[] tmp = base.getBytes(index);

            if (tmp != null && definedColumnSize > 0 && definedColumnSize < tmp.Length)
            {
                byte[] tmp2 = new byte[definedColumnSize];
                IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(tmp, 0, tmp2, 0, definedColumnSize);
                tmp = tmp2;
            }
            return tmp;
        }
	}
}
