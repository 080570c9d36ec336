/*
 * Serves a streamed character column value for each fetched row. Each constructor runs base
 * initialization, stores the column position and then calls initForDataAccess. That call removes
 * the usual length cap and creates an input stream tied to the statement, the column and this
 * accessor. initForNewRow replaces that stream for each new row, and updateColumnNumber keeps the
 * stream's column index matching columnPosition. Every getter first checks the shared indicator
 * array and the current stream. It then either drains the stream into bytes (getBytes, getString)
 * or hands it to the connection's conversion object for wrapping.
 */
namespace oracle.jdbc.driver
{
    using global::System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.sql;
    
    internal class LongAccessor : oracle.jdbc.driver.CharCommonAccessor
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;
        
        /// <summary>
        /// Current row's input stream, shared by every getter. initForDataAccess and initForNewRow
        /// replace it; when it is null, the getters return null instead of reading.
        /// </summary>
        internal oracle.jdbc.driver.OracleInputStream stream;
        
        /// <summary>
        /// Column position passed to createInputStream. The constructors set it to fieldNum, and
        /// updateColumnNumber sets it to the given index plus one.
        /// </summary>
        internal int columnPosition;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void rv()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                17, 99, 135, 103, 103, 139, 109, 167, 167, 191, 
                9})]
        internal override void initForDataAccess(int param, int maxLen, string jdbcTypeName)
        {
            // A zero param leaves the externalType set earlier by init or initForDescribe
            // unchanged; the describe constructor relies on this by passing 0.
            if (param != 0)
            {
                this.externalType = param;
            }
            this.isStream = true;
            this.isColumnNumberAware = true;
            // The cap starts at int's maximum and is lowered only by a positive maxLen below it.
            // For example, maxLen 0 or -5 keeps 2147483647, while maxLen 4000 gives 4000;
            // getString later truncates to this cap.
            this.internalTypeMaxLength = 2147483647;
            if (maxLen > 0 && maxLen < this.internalTypeMaxLength)
            {
                this.internalTypeMaxLength = maxLen;
            }
            this.charLength = 0;
            // The stream captures columnPosition at this moment, so callers must set
            // columnPosition before calling this method.
            this.stream = this.statement.connection.driverExtension.createInputStream(this.statement, this.columnPosition, ((oracle.jdbc.driver.CharCommonAccessor)(this)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                82, 130, 200, 110, 103, 231, 69, 149, 237, 70, 
                141, 110, 103, 167, 107, 235, 69, 146, 254, 74, 
                226, 57, 162, 111, 104, 200, 199})]
        internal override byte[] getBytesInternal(int rowIndex)
        {
            byte[] binaryStreamBytes = null;
            // With no indicator array there is nothing to test for null, so the driver error for
            // code 21 is raised instead of returning a value.
            if (this.rowSpaceIndicator == null)
            {
                global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                throw sqle;
            }
            else if (this.rowSpaceIndicator[this.indicatorIndex + rowIndex] != -1)
            {
                // An indicator of -1 returns null without touching the stream, as does a missing
                // stream.
                if ((this.stream != null))
                {
                    // A closed stream raises the error for code 27 rather than returning empty or
                    // partial bytes.
                    if (this.stream.closed)
                    {
                        global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 27);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                        throw sqle;
                    }
                    // The stream is drained in chunks of up to 1024 bytes into a growable buffer
                    // until read returns -1. For example, reads returning 1024, 1024 and 452
                    // followed by -1 yield a 2500-byte array.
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
                        // IOException from the stream is rethrown as SQLException, so callers of
                        // the getters see only SQLException.
                        global::java.sql.SQLException sqle = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
                        throw sqle;
                    }
                    // The full drained value is returned with no length cap; only getString
                    // applies internalTypeMaxLength.
                    binaryStreamBytes = bais.toByteArray();
                }
            }
            return binaryStreamBytes;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(126)]
        internal override byte[] getBytes(int rowIndex)
        {
            // getString calls through this method, so it also drains the shared stream.
            return this.getBytesInternal(rowIndex);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 134, 67, 232, 60, 231, 70, 139, 135, 140})]
        internal LongAccessor(oracle.jdbc.driver.OracleStatement stmt, int fieldNum, int newMaxLen, short formOfUse, int dataType)
        {
            // columnPosition stays 0 while init runs and becomes fieldNum only afterwards, just
            // before initForDataAccess builds the stream from it.
            this.columnPosition = 0;
            this.init(stmt, 8, 8, formOfUse, false);
            this.columnPosition = fieldNum;
            // dataType is passed as param, so a nonzero dataType overrides the externalType set by
            // init.
            this.initForDataAccess(dataType, newMaxLen, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 131, 102, 232, 47, 231, 83, 139, 135, 181, 
                135, 107, 131, 139})]
        internal LongAccessor(oracle.jdbc.driver.OracleStatement stmt, int fieldNum, int newMaxLen, bool define_mode, int dataLen, int dataType, int defineType, int currentRow, int rowspace_dataLen, short formOfUse)
        {
            this.columnPosition = 0;
            this.init(stmt, 8, 8, formOfUse, false);
            this.columnPosition = fieldNum;
            this.initForDescribe(8, newMaxLen, define_mode, dataLen, dataType, defineType, currentRow, rowspace_dataLen, formOfUse, null);
            // A positive statement maxFieldSize replaces newMaxLen when newMaxLen is 0 or larger.
            // For example, newMaxLen 0 with maxFieldSize 100 gives 100, newMaxLen 500 gives 100,
            // and newMaxLen 50 stays 50; a maxFieldSize of 0 leaves newMaxLen alone.
            int maxFieldSize = stmt.maxFieldSize;
            if (maxFieldSize > 0)
            {
                if (newMaxLen == 0 || maxFieldSize < newMaxLen)
                {
                    newMaxLen = maxFieldSize;
                }
            }
            // Passing 0 keeps the externalType chosen by initForDescribe.
            this.initForDataAccess(0, newMaxLen, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                41, 191, 9})]
        internal override oracle.jdbc.driver.OracleInputStream initForNewRow()
        {
            // Builds a fresh stream for the new row using the current columnPosition and drops the
            // reference to the previous row's stream.
            this.stream = this.statement.connection.driverExtension.createInputStream(this.statement, this.columnPosition, ((oracle.jdbc.driver.CharCommonAccessor)(this)));
            return this.stream;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                53, 165, 135, 104, 140})]
        internal override void updateColumnNumber(int index)
        {
            // Turns the zero-based index into the one-based position stored in columnPosition; for
            // example, index 0 gives 1.
            ++index;
            this.columnPosition = index;
            if ((this.stream != null))
            {
                // An already created stream is updated as well, so it reads the renumbered column
                // without being rebuilt.
                this.stream.columnIndex = index;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 85, 130, 136, 134, 206, 227, 69, 168, 105, 
                186, 216})]
        internal override string getString(int rowIndex)
        {
            string result = null;
            // Null from getBytes, because of a null indicator or no stream, makes this method
            // return null too.
            byte[] bytes = this.getBytes(rowIndex);
            if (bytes != null)
            {
                // Only the first internalTypeMaxLength bytes are converted. For example, 5000
                // bytes with a cap of 4000 convert 4000 bytes, and an empty value gives "" without
                // calling the conversion object.
                int maxLen = global::java.lang.Math.min(((int)(bytes.Length)), this.internalTypeMaxLength);
                if (maxLen == 0)
                {
                    result = "";
                }
                else if (this.formOfUse == 2)
                {
                    result = this.statement.connection.conversion.NCharBytesToString(bytes, maxLen);
                }
                else
                {
                    result = this.statement.connection.conversion.CharBytesToString(bytes, maxLen);
                }
            }
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 126, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 181})]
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
                // Wraps the live stream through ConvertStream with mode 0 instead of reading it
                // into a buffer first.
                asciiStream = conn.conversion.ConvertStream(((global::java.io.InputStream)(this.stream)), 0);
            }
            return asciiStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 168, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 181})]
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
                // Follows the same checks as getAsciiStream but passes conversion mode 1.
                unicodeStream = conn.conversion.ConvertStream(((global::java.io.InputStream)(this.stream)), 1);
            }
            return unicodeStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 210, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 220})]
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
                // Unlike the byte-stream getters, this call also passes formOfUse to
                // ConvertCharacterStream, with mode 9.
                charStream = conn.conversion.ConvertCharacterStream(((global::java.io.InputStream)(this.stream)), 9, this.formOfUse);
            }
            return charStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 253, 130, 200, 110, 103, 231, 69, 154, 141, 
                110, 103, 167, 140, 181})]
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
                // Passes conversion mode 6; LongRawAccessor's getBinaryStream passes the same
                // mode.
                binaryStream = conn.conversion.ConvertStream(((global::java.io.InputStream)(this.stream)), 6);
            }
            return binaryStream;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(402)]
        public override string toString()
        {
            // Builds the text from the hex hash code and the current columnPosition.
            return new global::java.lang.StringBuilder().append("LongAccessor@").append(global::java.lang.Integer.toHexString(((int)(this.GetHashCode())))).append("{columnPosition = ").append(this.columnPosition).append("}").toString();
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static LongAccessor()
        {
            oracle.jdbc.driver.CharCommonAccessor.qn();
        }
    }
}
