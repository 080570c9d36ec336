/*
 * Decodes ref-cursor columns. For each row it creates a child statement from the connection, reads
 * the cursor's column description through `T4CTTIdcb` into that statement's accessors, then reads
 * the cursor id. Rows with a positive id store two bytes in the row slot and keep the statement in
 * `newstmt`. Rows with an id of 0 or less close the statement and are marked null. `getCursor`
 * later turns a kept statement into a result set using the parent's fetch size. `copyRow` and
 * `saveDataFromOldDefineBuffers` copy only buffer bytes and indicators, not `newstmt` entries.
 */
using System;

namespace oracle.jdbc.driver
{
    class T4CResultSetAccessor : ResultSetAccessor
    {
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CResultSetAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
			// `newstmt` starts with one slot and is replaced by an array four times longer
			// whenever `lastRowProcessed` reaches its length, giving lengths 1, 4, 16.
			newstmt = new OracleStatement[1];
			// This one-byte array is passed instead of cursor bytes when building each child
			// statement; the real cursor id is set later through `setCursorId`.
			empty = new byte[] { 0 };
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CResultSetAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			newstmt = new OracleStatement[1];
			empty = new byte[] { 0 };
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

        internal T4CMAREngine mare;

        internal OracleStatement[] newstmt;
        internal byte[] empty;
        internal int[] meta;
        internal bool underlyingLongRaw;

        public const bool TRACE = false;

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
            string tmp = base.getString(ignore);
            if (tmp != null && definedColumnSize > 0 && (((string)tmp).Length > definedColumnSize))
            {
                tmp = ((string)tmp).Substring(0, definedColumnSize);
            }
            return tmp;
        }

        internal override bool unmarshalOneRow()
        {
            if (isUseLess)
            {
                lastRowProcessed++;
                return false;
            }

            // With no row buffer, the value is read into a scratch array and discarded, keeping
            // the stream aligned.
            if (rowSpaceIndicator == null)
            {
                byte[] temp = new byte[0x3E80];
                mare.unmarshalCLR(temp, 0, meta);
                processIndicator(meta[0]);
                lastRowProcessed++;
                return false;
            }

            int indicatorOffset = indicatorIndex + lastRowProcessed;
            int lengthOffset = lengthIndex + lastRowProcessed;
            // Unlike the RAW accessor, this path consumes the indicator for every connection
            // version.
            if (isNullByDescribe)
            {
                rowSpaceIndicator[indicatorOffset] = -1;
                rowSpaceIndicator[lengthOffset] = 0;
                lastRowProcessed++;
                processIndicator(0);
                return false;
            }

            int offset = columnIndex + (lastRowProcessed * byteLength);

            if (newstmt.Length <= lastRowProcessed)
            {
                OracleStatement[] tmp = new OracleStatement[newstmt.Length * 4];
                ((System.Array)(newstmt)).CopyTo((System.Array)(tmp), 0);
                newstmt = tmp;
            }
            // The order of steps follows the wire: first the column description is read through
            // `idcb`, then the UB4 cursor id. Swapping them would misread both.
            newstmt[lastRowProcessed] = statement.connection.RefCursorBytesToStatement(empty, (OracleStatement)statement);
            newstmt[lastRowProcessed].needToSendOalToFetch = true;
            // the cursor's rows are fetched as a query's
            newstmt[lastRowProcessed].sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.SELECT;

            T4CTTIdcb idcb = new T4CTTIdcb((T4CConnection)statement.connection);

            idcb.init(newstmt[lastRowProcessed], 0);

            // `receiveFromRefCursor` gets the new statement's current accessors and returns the
            // array used from now on. The define count follows its length, and the statement is
            // flagged as already described, with names.
            newstmt[lastRowProcessed].accessors = idcb.receiveFromRefCursor(newstmt[lastRowProcessed].accessors);
            newstmt[lastRowProcessed].numberOfDefinePositions = newstmt[lastRowProcessed].accessors.Length;
            newstmt[lastRowProcessed].describedWithNames = true;
            newstmt[lastRowProcessed].described = true;

            int meta1 = (int)mare.unmarshalUB4();
            newstmt[lastRowProcessed].setCursorId(meta1);

            // A positive id stores byte 1 and then the id's low 8 bits, with length 2; for
            // example, id 300 stores 1 and 44.
            if (meta1 > 0)
            {
                rowSpaceByte[offset] = 1;
                rowSpaceByte[offset + 1] = (byte)(meta1);
                meta[0] = 2;
            }
            else
            {
                // Closing and clearing the slot here is what makes `getCursor` return null for
                // this row.
                newstmt[lastRowProcessed].close();
                newstmt[lastRowProcessed] = null;
                meta[0] = 0;
            }

            processIndicator(meta[0]);

            if ((int)meta[0] == 0)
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
        /// Copies `length` bytes only, with no prefix, because the slot holds exactly the stored
        /// bytes. For row 0, the source is the last row of the previous fetch. `newstmt` is not
        /// copied.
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
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(rowSpaceByte, oldOffset, rowSpaceByte, newOffset, length);
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(rowSpaceMetaData, oldMetaDataOffset, rowSpaceMetaData, newMetaDataOffset, 1);
            lastRowProcessed++;
        }

        /// <summary>
        /// Same 1-based row mapping as the RAW accessor, copying exactly `length` bytes when
        /// non-zero.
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
                IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(bytes, oldOffset, rowSpaceByte, newOffset, length);
            }
        }
        
        /// <summary>
        /// `currentRow` indexes `newstmt` directly and returns null for rows whose cursor id was 0
        /// or less. Otherwise it initializes each define accessor's metadata, prepares the
        /// accessors and applies the parent's fetch size, then creates a result set that closes the
        /// child statement when it is closed. Every call builds a new result set on the same
        /// statement and records it as that statement's `currentResultSet`.
        /// </summary>
        internal override java.sql.ResultSet getCursor(int currentRow)
        {
            OracleResultSetImpl resultSet = null;
            if (newstmt[currentRow] != null)
            {
                for (int defCol = 0; defCol < newstmt[currentRow].numberOfDefinePositions; defCol++)
                {
                    newstmt[currentRow].accessors[defCol].initMetadata();
                }
                newstmt[currentRow].prepareAccessors();

                newstmt[currentRow].setPrefetchInternal(statement.getFetchSize(), false, false);
                OracleResultSetImpl rs = new OracleResultSetImpl(newstmt[currentRow].connection, newstmt[currentRow]);
                rs.close_statement_on_close = true;

                newstmt[currentRow].currentResultSet = rs;

                resultSet = rs;
            }

            return resultSet;
        }
    }
}
