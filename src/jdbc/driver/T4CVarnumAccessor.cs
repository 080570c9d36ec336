/*
 * Decodes variable-length numeric column values from the network stream into a statement's shared
 * row buffers, and converts them back out for callers. For each row, unmarshalOneRow reads one
 * value through the mare engine into rowSpaceByte as a length byte followed by the data. It then
 * records the null indicator and length in rowSpaceIndicator and consumes any trailing indicator
 * fields through processIndicator. copyRow and saveDataFromOldDefineBuffers fill a row slot by
 * copying an earlier row instead of reading the stream. getString and getObject honour the column
 * type and size from a define call, when the define constructor set them.
 */
namespace oracle.jdbc.driver
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.sql;
    using global::java.util;
    using global::oracle.jdbc.driver;
    
    
    internal class T4CVarnumAccessor : VarnumAccessor
    {
		/// <summary>
		/// Constructor for a bind, with isOutBind passed on; it leaves definedColumnType and
		/// definedColumnSize at their defaults, so getObject falls back to the base conversion.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CVarnumAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			// One-element out array; after each unmarshalCLR call, meta[0] holds the byte count
			// that was read.
			meta = new int[1];
		}

		/// <summary>
		/// Constructor for a described or defined column; a nonzero definedColumnType later selects
		/// the getObject conversion and a positive definedColumnSize caps getString.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CVarnumAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

        
        /// <summary>
        /// Stream reader shared with the statement's protocol engine; every unmarshal call here
        /// advances its read position, so calls must match the wire order exactly.
        /// </summary>
        internal T4CMAREngine mare;
        
        internal bool underlyingLongRaw;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName()]
        public static void Initialize()
        {
        }
        
        [Modifiers(Modifiers.Final)]
        internal int[] meta;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                28, 255, 8, 71, 108, 145, 215, 140, 114, 142, 
                154, 148})]
        [ThrowsAttribute(new string[] {
                "java.io.IOException", 
                "java.sql.SQLException"})]
        internal virtual void processIndicator(int dataLength)
        {
            // `&` binds tighter than `|`, so this reads as (internalType 1 with describeType 112)
            // or (internalType 23 with describeType 113); those pairs carry two unsigned 2-byte
            // fields that are read and dropped.
            if (this.internalType == 1 & (this.describeType == 112) | this.internalType == 23 & (this.describeType == 113))
            {
                this.mare.unmarshalUB2();
                this.mare.unmarshalUB2();
                return ;
            }
            // Servers below 9200 always send one signed 2-byte field, plus a second one outside
            // PL/SQL or call statements.
            if (this.statement.connection.versionNumber < 9200)
            {
                this.mare.unmarshalSB2();
                if (!this.statement.sqlKind.isPlsqlOrCall())
                {
                    this.mare.unmarshalSB2();
                }
            }
            else if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
            {
                this.mare.processIndicator(dataLength <= 0, dataLength);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 180, 136, 154, 142})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override string getString(int currentRow)
        {
            string s = base.getString(currentRow);
            // `&` is evaluated before `&&`, so a null s makes the left side false and s.Length is
            // never reached. Example: with definedColumnSize 5, "123456" becomes "12345"; a size
            // of 0 or less never truncates.
            if (s != null & this.definedColumnSize > 0 && s.Length > this.definedColumnSize)
            {
                s = s.Substring(0, this.definedColumnSize);
            }
            return s;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                79, 136, 142, 226, 69, 200, 139, 115, 142, 142, 
                194, 110, 206, 136, 105, 105, 142, 119, 135, 162, 
                213, 223, 3, 241, 70, 142, 202, 105, 203, 241, 
                69, 169, 142})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException", 
                "java.io.IOException"})]
        internal override bool unmarshalOneRow()
        {
            // A column marked useless still advances the row counter, so the row positions stay
            // aligned with the other columns.
            if (this.isUseLess)
            {
                ++this.lastRowProcessed;
                return false;
            }
            // With no define buffers, the value is read into a 16000-byte scratch array and
            // discarded, only to keep the stream in step.
            if (this.rowSpaceIndicator == null)
            {
                byte[] buffer = new byte[16000];
                this.mare.unmarshalCLR(buffer, 0, this.meta);
                this.processIndicator(this.meta[0]);
                ++this.lastRowProcessed;
                return false;
            }
            else
            {
                int indicatorPosition = this.indicatorIndex + this.lastRowProcessed;
                int lengthPosition = this.lengthIndex + this.lastRowProcessed;
                // A column known to be null from the describe gets no data from newer servers;
                // older ones still send indicator fields, consumed here with a length of 0.
                if (this.isNullByDescribe)
                {
                    this.rowSpaceIndicator[indicatorPosition] = -1;
                    this.rowSpaceIndicator[lengthPosition] = 0;
                    ++this.lastRowProcessed;
                    if (this.statement.connection.versionNumber < 9200)
                    {
                        this.processIndicator(0);
                    }
                    return false;
                }
                // Each row takes byteLength bytes. Example: columnIndex 100, byteLength 22, row 2
                // gives position 144, with the length byte at 144 and at most 21 data bytes from
                // 145.
                int columnPosition = this.columnIndex + this.lastRowProcessed * this.byteLength;
                this.mare.unmarshalCLR(this.rowSpaceByte, columnPosition + 1, this.meta, this.byteLength - 1);
                // The length is kept as a single byte ahead of the data, so copyRow and
                // saveDataFromOldDefineBuffers move length + 1 bytes.
                this.rowSpaceByte[columnPosition] = unchecked((byte)this.meta[0]);
                this.processIndicator(this.meta[0]);
                // A zero-length value is stored as null, with indicator -1 and length 0; otherwise
                // the indicator is 0 and the length is stored.
                if (this.meta[0] == 0)
                {
                    this.rowSpaceIndicator[indicatorPosition] = -1;
                    this.rowSpaceIndicator[lengthPosition] = 0;
                }
                else
                {
                    this.rowSpaceIndicator[lengthPosition] = unchecked((short)this.meta[0]);
                    this.rowSpaceIndicator[indicatorPosition] = 0;
                }
                ++this.lastRowProcessed;
                return false;
            }
        }
        [LineNumberTable(new byte[] {
                160, 101, 104, 144, 169, 117, 112, 110, 106, 111, 
                106, 107, 145, 204, 108, 177, 136, 247, 69, 182, 
                142})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException", 
                "java.io.IOException"})]
        internal override void copyRow()
        {
            int previousRow;
            // For the first row of a fetch, the source is the last row of the prior fetch
            // (rowPrefetchInLastFetch - 1), which stays in the same buffers.
            if (this.lastRowProcessed == 0)
            {
                previousRow = this.statement.rowPrefetchInLastFetch - 1;
            }
            else
            {
                previousRow = this.lastRowProcessed - 1;
            }
            int destColumn = this.columnIndex + this.lastRowProcessed * this.byteLength;
            int srcColumn = this.columnIndex + previousRow * this.byteLength;
            int destIndicator = this.indicatorIndex + this.lastRowProcessed;
            int srcIndicator = this.indicatorIndex + previousRow;
            int destLength = this.lengthIndex + this.lastRowProcessed;
            int srcLength = this.lengthIndex + previousRow;
            int length = this.rowSpaceIndicator[srcLength];
            int destMeta = this.metaDataIndex + this.lastRowProcessed * 1;
            int srcMeta = this.metaDataIndex + previousRow * 1;
            this.rowSpaceIndicator[destLength] = unchecked((short)length);
            this.rowSpaceIndicator[destIndicator] = this.rowSpaceIndicator[srcIndicator];
            // Data bytes are skipped for describe-null columns, but the indicator, length and one
            // metadata entry are still copied.
            if (!this.isNullByDescribe)
            {
                ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, srcColumn, this.rowSpaceByte, destColumn, length + 1);
            }
            ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceMetaData, srcMeta, this.rowSpaceMetaData, destMeta, 1);
            ++this.lastRowProcessed;
        }
        [LineNumberTable(new byte[] {
                160, 146, 147, 147, 108, 108, 109, 109, 134, 108, 
                171, 132, 244, 69})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override void saveDataFromOldDefineBuffers(byte[] oldRowSpaceByte, char[] oldRowSpaceChar, short[] oldRowSpaceIndicator, int lastPrefetchCount, int rowIndex)
        {
            int destColumn = this.columnIndex + (rowIndex - 1) * this.byteLength;
            int srcColumn = this.columnIndexLastRow + (lastPrefetchCount - 1) * this.byteLength;
            int destIndicator = this.indicatorIndex + rowIndex - 1;
            int srcIndicator = this.indicatorIndexLastRow + lastPrefetchCount - 1;
            int destLength = this.lengthIndex + rowIndex - 1;
            int srcLength = this.lengthIndexLastRow + lastPrefetchCount - 1;
            int length = oldRowSpaceIndicator[srcLength];
            this.rowSpaceIndicator[destLength] = unchecked((short)length);
            this.rowSpaceIndicator[destIndicator] = oldRowSpaceIndicator[srcIndicator];
            // With a length of 0 only the indicator and length are carried over; otherwise the
            // length byte and data go together.
            if (length != 0)
            {
                ByteCodeHelper.arraycopy_primitive_1(oldRowSpaceByte, srcColumn, this.rowSpaceByte, destColumn, length + 1);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 195, 104, 170, 130, 136, 110, 103, 167, 149, 
                255, 160, 122, 72, 234, 69, 170, 175, 176, 239, 
                69, 175, 175, 239, 69, 175, 170, 170, 234, 71, 
                202, 109, 103, 231, 70})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override object getObject(int currentRow)
        {
            // Without a defined type, the base accessor's conversion applies.
            if (this.definedColumnType == 0)
            {
                return base.getObject(currentRow);
            }
            // Reading a row requires the define buffers; without them error 21 is raised.
            if (this.rowSpaceIndicator == null)
            {
                SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
            // An indicator of -1 means a null value, so null is returned without any conversion.
            if (this.rowSpaceIndicator[this.indicatorIndex + currentRow] != -1)
            {
                switch (this.definedColumnType)
                {
                    case -7:
                    case 16:
                        return java.lang.Boolean.valueOf(this.getBoolean(currentRow));
                    
                    case -6:
                        return java.lang.Byte.valueOf(unchecked((byte)this.getByte(currentRow)));
                    
                    case -5:
                        return java.lang.Long.valueOf(this.getLong(currentRow));
                    
                    case -4:
                    case -3:
                    case -2:
                        return this.getBytes(currentRow);
                    
                    case -1:
                    case 1:
                    case 12:
                        return this.getString(currentRow);
                    
                    case 2:
                    case 3:
                        return this.getBigDecimal(currentRow);
                    
                    case 4:
                        return java.lang.Integer.valueOf(this.getInt(currentRow));
                    
                    case 5:
                        return java.lang.Short.valueOf(this.getShort(currentRow));
                    
                    case 6:
                    case 8:
                        return java.lang.Double.valueOf(this.getDouble(currentRow));
                    
                    case 7:
                        return java.lang.Float.valueOf(this.getFloat(currentRow));
                    
                    case 91:
                        return this.getDate(currentRow);
                    
                    case 92:
                        return this.getTime(currentRow);
                    
                    case 93:
                        return this.getTimestamp(currentRow);
                    
                    // Any defined type not listed raises error 4.
                    default:
                    {
                        SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
                        sqlException.fillInStackTrace();
                        throw sqlException;
                    }
                }
            }
            return null;
        }
    }
}
