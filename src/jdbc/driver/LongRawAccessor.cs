/*
 * Serves a streamed raw-byte column value for each fetched row, working the same way as the
 * character accessor but on the raw base class. The constructors store the column position and
 * call initForDataAccess, which lifts the length cap, zeroes byteLength and creates a stream tied
 * to this accessor. initForNewRow replaces that stream for each row, and updateColumnNumber keeps
 * its column index in step. getBytes drains the stream into an array with no length cap. The four
 * stream getters check the indicator and the stream, then wrap the live stream with conversion
 * modes 2, 3, 8 and 6.
 */
namespace oracle.jdbc.driver
{
    using global::System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.sql;
    
    internal class LongRawAccessor : oracle.jdbc.driver.RawCommonAccessor
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;
        
        /// <summary>
        /// Current row's stream. initForDataAccess and initForNewRow replace it; the getters return
        /// null when it is null.
        /// </summary>
        internal oracle.jdbc.driver.OracleInputStream stream;
        
        /// <summary>
        /// Position handed to createInputStream. It is set to fieldNum by the constructors and to
        /// index plus one by updateColumnNumber.
        /// </summary>
        internal int columnPosition;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void rx()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                19, 99, 135, 103, 103, 139, 109, 135, 167, 255, 
                9, 70})]
        internal override void initForDataAccess(int param, int maxLen, string jdbcTypeName)
        {
            // A zero param keeps the externalType already set; the describe constructor passes 0
            // for this reason.
            if (param != 0)
            {
                this.externalType = param;
            }
            this.isStream = true;
            this.isColumnNumberAware = true;
            // The cap stays at int's maximum unless maxLen is positive and smaller. For example,
            // maxLen 2000 gives 2000, and maxLen 0 keeps 2147483647.
            this.internalTypeMaxLength = 2147483647;
            if (maxLen > 0 && maxLen < this.internalTypeMaxLength)
            {
                this.internalTypeMaxLength = maxLen;
            }
            this.byteLength = 0;
            // The new stream captures the current columnPosition, so the constructors assign
            // fieldNum before this call.
            this.stream = this.statement.connection.driverExtension.createInputStream(this.statement, this.columnPosition, this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 134, 131, 232, 59, 231, 71, 141, 135, 140})]
        internal LongRawAccessor(oracle.jdbc.driver.OracleStatement stmt, int fieldNum, int newMaxLen, short formOfUse, int dataType)
        {
            // columnPosition stays 0 during init and becomes fieldNum only before
            // initForDataAccess builds the stream.
            this.columnPosition = 0;
            this.init(stmt, 24, 24, formOfUse, false);
            this.columnPosition = fieldNum;
            this.initForDataAccess(dataType, newMaxLen, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 131, 166, 232, 46, 231, 84, 141, 135, 182, 
                135, 107, 131, 139})]
        internal LongRawAccessor(oracle.jdbc.driver.OracleStatement stmt, int fieldNum, int newMaxLen, bool define_mode, int dataLen, int dataType, int defineType, int currentRow, int rowspace_dataLen, short formOfUse)
        {
            this.columnPosition = 0;
            this.init(stmt, 24, 24, formOfUse, false);
            this.columnPosition = fieldNum;
            this.initForDescribe(24, newMaxLen, define_mode, dataLen, dataType, defineType, currentRow, rowspace_dataLen, formOfUse, null);
            // A positive maxFieldSize replaces newMaxLen when newMaxLen is 0 or larger. For
            // example, 0 with a limit of 64 becomes 64, and 32 stays 32.
            int maxFieldSize = stmt.maxFieldSize;
            if (maxFieldSize > 0)
            {
                if (newMaxLen == 0 || maxFieldSize < newMaxLen)
                {
                    newMaxLen = maxFieldSize;
                }
            }
            this.initForDataAccess(0, newMaxLen, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                47, 255, 9, 69})]
        internal override oracle.jdbc.driver.OracleInputStream initForNewRow()
        {
            // Replaces the stream for the new row using the current columnPosition.
            this.stream = this.statement.connection.driverExtension.createInputStream(this.statement, this.columnPosition, this);
            return this.stream;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                61, 165, 135, 104, 140})]
        internal override void updateColumnNumber(int index)
        {
            // Stores the index as one-based, so index 2 gives 3, and also updates an existing
            // stream's columnIndex.
            ++index;
            this.columnPosition = index;
            if ((this.stream != null))
            {
                this.stream.columnIndex = index;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                88, 130, 200, 110, 103, 231, 69, 149, 237, 70, 
                141, 110, 103, 167, 107, 235, 69, 146, 254, 74, 
                226, 57, 162, 111, 104, 200, 231, 70})]
        internal override byte[] getBytes(int rowIndex)
        {
            byte[] bytes = null;
            // A missing indicator array raises the error for code 21. An indicator of -1 or a null
            // stream returns null.
            if (this.rowSpaceIndicator == null)
            {
                global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                throw sqle;
            }
            else if (this.rowSpaceIndicator[this.indicatorIndex + rowIndex] != -1)
            {
                if ((this.stream != null))
                {
                    // A closed stream raises the error for code 27 instead of returning bytes.
                    if (this.stream.closed)
                    {
                        global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 27);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                        throw sqle;
                    }
                    // Drains the stream in chunks of up to 1024 bytes until read returns -1. For
                    // example, reads of 1024 and 100 followed by -1 give 1124 bytes;
                    // internalTypeMaxLength is not applied here.
                    global::java.io.ByteArrayOutputStream bais = new global::java.io.ByteArrayOutputStream(1024);
                    byte[] buffer = new byte[1024];
                    int bytes_read;
                    try
                    {
                        for (; ; )
                        {
                            bytes_read = ((global::oracle.jdbc.driver.OracleBufferedStream)this.stream).read(buffer);
                            if (bytes_read == -1)
                                break;
                            bais.write(buffer, 0, bytes_read);
                        }
                    }
                    catch (global::java.io.IOException e)
                    {
                        // Read failures surface as SQLException wrapping the IOException.
                        global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                        throw sqle;
                    }
                    bytes = bais.toByteArray();
                }
            }
            return bytes;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 97, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 245, 69})]
        internal override global::java.io.InputStream getAsciiStream(int rowIndex)
        {
            global::java.io.InputStream asciiStream = null;
            if (this.rowSpaceIndicator == null)
            {
                global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                throw sqle;
            }
            else if (this.rowSpaceIndicator[this.indicatorIndex + rowIndex] != -1 && (this.stream != null))
            {
                if (this.stream.closed)
                {
                    global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 27);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                    throw sqle;
                }
                oracle.jdbc.driver.PhysicalConnection conn = this.statement.connection;
                // Wraps the live stream with conversion mode 2 instead of buffering it.
                asciiStream = conn.conversion.ConvertStream(((global::java.io.InputStream)(this.stream)), 2);
            }
            return asciiStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 143, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 245, 69})]
        internal override global::java.io.InputStream getUnicodeStream(int rowIndex)
        {
            global::java.io.InputStream unicodeStream = null;
            if (this.rowSpaceIndicator == null)
            {
                global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                throw sqle;
            }
            else if (this.rowSpaceIndicator[this.indicatorIndex + rowIndex] != -1 && (this.stream != null))
            {
                if (this.stream.closed)
                {
                    global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 27);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                    throw sqle;
                }
                oracle.jdbc.driver.PhysicalConnection conn = this.statement.connection;
                // Uses the same checks as getAsciiStream but passes mode 3.
                unicodeStream = conn.conversion.ConvertStream(((global::java.io.InputStream)(this.stream)), 3);
            }
            return unicodeStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 189, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 245, 70})]
        internal override global::java.io.Reader getCharacterStream(int rowIndex)
        {
            global::java.io.Reader charStream = null;
            if (this.rowSpaceIndicator == null)
            {
                global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                throw sqle;
            }
            else if (this.rowSpaceIndicator[this.indicatorIndex + rowIndex] != -1 && (this.stream != null))
            {
                if (this.stream.closed)
                {
                    global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 27);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                    throw sqle;
                }
                oracle.jdbc.driver.PhysicalConnection conn = this.statement.connection;
                // Passes mode 8 and, unlike LongAccessor's version, no formOfUse.
                charStream = conn.conversion.ConvertCharacterStream(((global::java.io.InputStream)(this.stream)), 8);
            }
            return charStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 236, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 245, 69})]
        internal override global::java.io.InputStream getBinaryStream(int rowIndex)
        {
            global::java.io.InputStream binaryStream = null;
            if (this.rowSpaceIndicator == null)
            {
                global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                throw sqle;
            }
            else if (this.rowSpaceIndicator[this.indicatorIndex + rowIndex] != -1 && (this.stream != null))
            {
                if (this.stream.closed)
                {
                    global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 27);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                    throw sqle;
                }
                oracle.jdbc.driver.PhysicalConnection conn = this.statement.connection;
                // Passes mode 6, the same mode that LongAccessor's getBinaryStream uses.
                binaryStream = conn.conversion.ConvertStream(((global::java.io.InputStream)(this.stream)), 6);
            }
            return binaryStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(387)]
        public override string toString()
        {
            // Shows the hex hash code and the current columnPosition.
            return new global::java.lang.StringBuilder().append("LongRawAccessor@").append(global::java.lang.Integer.toHexString(((int)(this.GetHashCode())))).append("{columnPosition = ").append(this.columnPosition).append("}").toString();
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static LongRawAccessor()
        {
            oracle.jdbc.driver.RawCommonAccessor.wp();
        }
    }
}
