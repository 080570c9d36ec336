/*
 * Implements the parameter binding, stream and large-object updates, cursor positioning and change
 * reverting of the cached row set. Parameter setters check the 1-based index with checkParamIndex
 * and then store an Object[] describing the value in the shared param vector at the zero-based
 * position. getParams returns those entries and clearParameters resets them. Update methods that
 * take streams or large objects funnel into a few core overloads, and they pass int.MaxValue when
 * no length is given. Cursor methods read and write presentRow, where 0 means before the first row
 * and rowCount + 1 means after the last; setOriginal, restoreOriginal and setFetchDirection all
 * leave it at one of those ends.
 */
namespace oracle.jdbc.rowset {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
#pragma warning disable 109



    public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, 
        java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, 
        javax.sql.RowSetInternal, java.io.Serializable.__Interface, 
        java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, 
        javax.sql.rowset.Joinable {
        
        [LineNumberTable(new byte[] {
            180, 185, 103, 157, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAsciiStream(int i, java.io.InputStream @is, long l) {
            // checkParamIndex runs before the vector is touched, so a rejected index leaves param
            // unchanged. The entry holds the stream, its length boxed as a Long, and a trailing
            // Integer tag. The tags of these stream setters all differ, so entries of the same
            // shape can be told apart by the tag.
            this.checkParamIndex(i);
            object[] obj = new object[] {@is, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(8)};
            // Vector.add(int, Object) inserts rather than replaces. Parameter 1 goes to index 0,
            // and any entries already at or after that index move up by one. An index greater than
            // the vector's current size makes Vector throw.
            this.param.add(i - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            180, 198, 103, 148, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBinaryStream(int i, java.io.InputStream @is) {
            this.checkParamIndex(i);
            // With no length, the entry has two elements, the stream and its tag, instead of
            // three.
            object[] obj = new object[] {@is, java.lang.Integer.valueOf(5)};
            this.param.add(i - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            169, 171, 103, 157, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBinaryStream(int i1, java.io.InputStream @is, int i2) {
            this.checkParamIndex(i1);
            // Here the length is boxed as an Integer, while the long-length overloads box a Long,
            // so the type of the second element also varies by overload.
            object[] obj = new object[] {@is, java.lang.Integer.valueOf(i2), 
                    java.lang.Integer.valueOf(2)};
            this.param.add(i1 - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            180, 212, 103, 157, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBinaryStream(int i, java.io.InputStream @is, long l) {
            this.checkParamIndex(i);
            // This has the same three-element layout as the long-length ASCII setter, but with its
            // own tag.
            object[] obj = new object[] {@is, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(6)};
            this.param.add(i - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            180, 251, 103, 149, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCharacterStream(int i, java.io.Reader r) {
            this.checkParamIndex(i);
            // Reader entries use the same two- or three-element layouts as the InputStream
            // entries, so only the tag distinguishes a character stream from a binary one.
            object[] obj = new object[] {r, java.lang.Integer.valueOf(9)};
            this.param.add(i - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            169, 244, 103, 157, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCharacterStream(int i1, java.io.Reader r, int i2) {
            this.checkParamIndex(i1);
            // The int length is boxed as an Integer in the middle slot, followed by this
            // overload's tag.
            object[] obj = new object[] {r, java.lang.Integer.valueOf(i2), 
                    java.lang.Integer.valueOf(4)};
            this.param.add(i1 - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            181, 8, 103, 158, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCharacterStream(int i, java.io.Reader r, long l) {
            this.checkParamIndex(i);
            // The long length is boxed as a Long, followed by a tag distinct from the int-length
            // character setter.
            object[] obj = new object[] {r, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(10)};
            this.param.add(i - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            181, 47, 103, 149, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNCharacterStream(int i, java.io.Reader r) {
            this.checkParamIndex(i);
            // This is the same two-element shape as setCharacterStream(int, Reader); only the tag
            // differs.
            object[] obj = new object[] {r, java.lang.Integer.valueOf(11)};
            this.param.add(i - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            181, 60, 103, 158, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNCharacterStream(int i, java.io.Reader r, long l) {
            this.checkParamIndex(i);
            // This is the same three-element shape as the long-length character setter, with its
            // own tag.
            object[] obj = new object[] {r, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(12)};
            this.param.add(i - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            169, 231, 103, 157, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUnicodeStream(int i1, java.io.InputStream @is, int i2) {
            this.checkParamIndex(i1);
            // The layout matches the int-length binary setter: stream, Integer length, tag.
            object[] obj = new object[] {@is, java.lang.Integer.valueOf(i2), 
                    java.lang.Integer.valueOf(1)};
            this.param.add(i1 - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            168, 215, 135, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNull(int i1, int i2) {
            this.checkParamIndex(i1);
            // The SQL type code i2 is not stored, so this parameter's slot holds a plain null.
            this.param.add(i1 - 1, null);
        }
        
        [LineNumberTable(new byte[] {
            168, 227, 103, 116, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNull(int i1, int i2, string str) {
            this.checkParamIndex(i1);
            // This entry has two elements, the SQL type code and then the type name. Unlike the
            // stream entries, it has no trailing tag.
            object[] obj = new object[] {java.lang.Integer.valueOf(i2), str};
            this.param.add(i1 - 1, obj);
        }
        
        [LineNumberTable(new byte[] {
            170, 1, 103, 126, 177}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setObject(int i1, object obj, int i2, int i3) {
            this.checkParamIndex(i1);
            // There are three elements: the value, then i2 and i3 as Integers in that order.
            object[] obj1 = new object[] {obj, java.lang.Integer.valueOf(i2), 
                    java.lang.Integer.valueOf(i3)};
            this.param.add(i1 - 1, obj1);
        }
        
        [LineNumberTable(new byte[] {
            187, 19, 175}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateAsciiStream(int i, java.io.InputStream @is) {
            // No length is given, so int.MaxValue is passed to the int-length overload as the
            // length.
            this.updateAsciiStream(i, @is, int.MaxValue);
        }
        
        [LineNumberTable(new byte[] {
            187, 28, 140}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateAsciiStream(int i, java.io.InputStream @is, long l) {
            // The long length is narrowed to int before delegating, so 4096L becomes 4096.
            this.updateAsciiStream(i, @is, ((int)(l)));
        }
        
        [LineNumberTable(new byte[] {
            187, 57, 175}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBinaryStream(int i, java.io.InputStream @is) {
            // Without a length, int.MaxValue stands in as the length passed to the int-length
            // overload.
            this.updateBinaryStream(i, @is, int.MaxValue);
        }
        
        [LineNumberTable(new byte[] {
            187, 66, 140}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBinaryStream(int i, java.io.InputStream @is, long l) {
            // The long length is narrowed with an int cast before the int-length overload runs.
            this.updateBinaryStream(i, @is, ((int)(l)));
        }
        
        [LineNumberTable(new byte[] {
            187, 93, 170}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBlob(int i, java.io.InputStream @is) {
            // A Blob supplied as a stream is handled exactly like a binary stream update on column
            // i.
            this.updateBinaryStream(i, @is);
        }
        
        [LineNumberTable(new byte[] {
            187, 103, 171}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBlob(int i, java.io.InputStream @is, long l) {
            // The long length is passed on unchanged to the long-length binary overload, which
            // narrows it to int.
            this.updateBinaryStream(i, @is, l);
        }
        
        [LineNumberTable(new byte[] {
            187, 133, 175}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateCharacterStream(int i, java.io.Reader r) {
            // Without a length, int.MaxValue is passed to the int-length character overload.
            this.updateCharacterStream(i, r, int.MaxValue);
        }
        
        [LineNumberTable(new byte[] {
            187, 143, 172}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateCharacterStream(int i, java.io.Reader r, long l) {
            // The long length is narrowed to int before delegating.
            this.updateCharacterStream(i, r, ((int)(l)));
        }
        
        [LineNumberTable(new byte[] {
            187, 173, 170}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateClob(int i, java.io.Reader r) {
            // A Clob given as a Reader is handled as a character-stream update.
            this.updateCharacterStream(i, r);
        }
        
        [LineNumberTable(new byte[] {
            187, 183, 171}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateClob(int i, java.io.Reader r, long l) {
            // This passes the long length to the long-length character overload, which narrows it.
            this.updateCharacterStream(i, r, l);
        }
        
        [LineNumberTable(new byte[] {
            187, 223, 173}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateNCharacterStream(int i, java.io.Reader r, long l) {
            // National character streams skip updateCharacterStream and go straight to
            // updateCharacterStreamInternal with true as the last argument.
            this.updateCharacterStreamInternal(i, r, ((int)(l)), true);
        }
        
        [LineNumberTable(new byte[] {
            187, 213, 176}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateNCharacterStream(int i, java.io.Reader r) {
            // 2147483647L equals int.MaxValue, so after the cast in the long overload the length
            // matches the other no-length variants.
            this.updateNCharacterStream(i, r, 2147483647L);
        }
        
        [LineNumberTable(new byte[] {
            187, 253, 175}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateNClob(int i, java.sql.NClob nc) {
            // The NClob is copied into an OracleSerialClob through its Clob view and stored as a
            // generic object value.
            this.updateObject(i, ((object)(new oracle.jdbc.rowset.OracleSerialClob(((java.sql.Clob)(nc))))));
        }
        
        [LineNumberTable(new byte[] {
            188, 7, 175}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateNClob(int i, java.io.Reader r) {
            // The Reader's content becomes an OracleSerialClob, which is passed to the updateClob
            // overload that takes a Clob.
            this.updateClob(i, ((java.sql.Clob)(new oracle.jdbc.rowset.OracleSerialClob(r))));
        }
        
        [LineNumberTable(new byte[] {
            188, 17, 176}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateNClob(int i, java.io.Reader r, long l) {
            // This works like the Reader-only version, except that the length l is passed to the
            // OracleSerialClob constructor.
            this.updateClob(i, ((java.sql.Clob)(new oracle.jdbc.rowset.OracleSerialClob(r, l))));
        }
        
        [LineNumberTable(new byte[] {
            188, 57, 170}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateNString(int i, string str) {
            // National strings are stored like any other object value, and nothing marks them as
            // national.
            this.updateObject(i, ((object)(str)));
        }
        
        [LineNumberTable(new byte[] {
            188, 77, 170}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateRowId(int i, java.sql.RowId ri) {
            // A RowId is stored as a generic object value through updateObject.
            this.updateObject(i, ((object)(ri)));
        }
        
        [LineNumberTable(new byte[] {
            188, 97, 170}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateSQLXML(int i, java.sql.SQLXML sqlxml) {
            // SQLXML values are likewise stored through updateObject without conversion.
            this.updateObject(i, ((object)(sqlxml)));
        }
        
        [LineNumberTable(485), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.sql.Connection getConnection() {
            // This delegates to getConnectionInternal.
            return this.getConnectionInternal();
        }
        
        [LineNumberTable(new byte[] {
            161, 207, 200, 113, 103, 199}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.sql.Statement getStatement() {
            // The statement comes from the underlying resultSet. With no resultSet there is none
            // to report, so error code 305 is raised.
            if ((this.resultSet == null)) {
                // Each error here follows one pattern: build an SQLException from a numeric code
                // through DatabaseError, fill in its stack trace, then throw it.
                java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 305);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            return this.resultSet.getStatement();
        }
        
        [LineNumberTable(new byte[] {
            162, 10, 141, 113, 103, 167, 218, 103, 130, 141, 113, 103, 135, 110, 162, 113, 103, 231, 69, 169}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setFetchDirection(int i) {
            java.sql.SQLException sqlException;
            // 1005 matches java.sql.ResultSet.TYPE_SCROLL_SENSITIVE. Such a row set rejects any
            // direction before the argument is examined.
            if ((this.rowsetType == 1005)) {
                sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 306);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            switch (i) {
                // 1000 and 1002 are ResultSet.FETCH_FORWARD and FETCH_UNKNOWN, and both place the
                // cursor before the first row.
                case 1000:
                case 1002:
                    this.presentRow = 0;
                    break;
                // 1001 is FETCH_REVERSE. A row set of type 1003 (TYPE_FORWARD_ONLY) rejects it
                // with code 307.
                case 1001:
                    if ((this.rowsetType == 1003)) {
                        sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 307);
                        java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                        throw sqlException;
                    }
                    // For example, with rowCount 5 presentRow becomes 6, just past the last row,
                    // so reading can move backwards.
                    this.presentRow = (this.rowCount + 1);
                    break;
                // Any other value is rejected with code 308 and the cursor is left untouched.
                default:
                    sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 308);
                    java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                    throw sqlException;
            }
            // The base class records the direction only after the cursor has moved. Every rejected
            // case has already thrown, so it never sees an invalid value.
            base.setFetchDirection(i);
        }
        
        internal virtual int getCurrentPage() {
            // This returns the stored currentPage field as is.
            return this.currentPage;
        }
        
        internal virtual bool isConnectionStayingOpen() {
            // acceptChanges(Connection) sets this flag to true.
            return this.isConnectionStayingOpenForTxnControl;
        }
        
        [LineNumberTable(new byte[] {
            163, 236, 194, 136, 131, 164, 137, 198, 167}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void setOriginal() {
            // Row numbers here are 1-based, unlike the zero-based walk in restoreOriginal.
            int i = 1;
            // In a do-while the body runs before the bound is checked, so
            // setOriginalRowInternal(1) is called even when rowCount is 0.
            do {
                bool rowRemoved = this.setOriginalRowInternal(i);
                // When a row is removed, the following rows shift down into position i, so i stays
                // put to process that row next. rowCount is re-read on every pass.
                if ((rowRemoved == false)) {
                    i++;
                }
            }
            while ((i <= this.rowCount));
            // Listeners are notified once after all rows are processed, and then the cursor moves
            // before the first row.
            this.notifyRowSetChanged();
            this.presentRow = 0;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isFirst() {
            // presentRow is 1-based, so the first row is at position 1.
            return (this.presentRow == 1);
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isLast() {
            // When rowCount is 0 and the cursor is before the first row, both values are 0, so
            // this returns true.
            return (this.presentRow == this.rowCount);
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual void beforeFirst() {
            // Position 0 means before the first row.
            this.presentRow = 0;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual void afterLast() {
            // rowCount + 1 means after the last row; with 3 rows presentRow becomes 4.
            this.presentRow = (this.rowCount + 1);
        }
        
        [LineNumberTable(1407), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool first() {
            // first and last both go through absolute, and last passes -1.
            return this.absolute(1);
        }
        
        [LineNumberTable(1416), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool last() {
            return this.absolute(-1);
        }
        
        [LineNumberTable(1457), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool relative(int i) {
            // With presentRow 3, relative(-2) calls absolute(1), and relative(0) reapplies
            // absolute at the current row.
            return this.absolute((this.presentRow + i));
        }
        
        [LineNumberTable(new byte[] {
            165, 251, 110, 103}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getCursorName() {
            // This always throws code 23; no cursor name is ever returned.
            java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
            java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
            throw sqlException;
        }
        
        [LineNumberTable(new byte[] {
            166, 7, 103, 171}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void clearParameters() {
            // It is synchronized, so a concurrent clear cannot interleave with another clear;
            // afterwards param is a new, empty Vector.
            this.param = null;
            this.param = new java.util.Vector();
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool wasNull() {
            // This reports the flag left by the most recent column read, not a check of any
            // column's current value.
            return this.previousColumnWasNull;
        }
        
        [LineNumberTable(new byte[] {
            166, 30, 134, 167}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void close() {
            // release runs first, so if it throws, avv is never set.
            this.release();
            this.avv = true;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual java.sql.SQLWarning getWarnings() {
            // Returns the stored warning chain, which can be null.
            return this.sqlWarning;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual void clearWarnings() {
            // Drops the whole warning chain by nulling the field.
            this.sqlWarning = null;
        }
        
        [LineNumberTable(1720), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int findColumn(string str) {
            // Name lookup is delegated to getColumnIndex, which returns the 1-based index.
            return this.getColumnIndex(str);
        }
        
        [LineNumberTable(1729), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object[] getParams() {
            // Returns the entries in index order. Entry k holds parameter k + 1 as the Object[] a
            // setter built, or null when setNull(int, int) was used.
            return this.param.toArray();
        }
        
        [LineNumberTable(new byte[] {
            166, 88, 199, 131, 204}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMetaData(javax.sql.RowSetMetaData rsmd) {
            // rsmd is stored even when it is null. In that case colCount and metaData keep their
            // previous values.
            this.rowsetMetaData = rsmd;
            if ((rsmd != null)) {
                this.colCount = this.rowsetMetaData.getColumnCount();
                // The column names are looked up by name through metaData, as populate fills it.
                this.metaData = new string[this.colCount];
                // JDBC columns are 1-based and the array is 0-based, so the name of column 1 goes
                // into metaData[0].
                for (int i = 0; i < this.colCount; i++) {
                    this.metaData[i] = this.rowsetMetaData.getColumnName(i + 1);
                }
            }
        }
        
        [LineNumberTable(new byte[] {
            166, 141, 199, 103, 232, 69}), Throws(new string[] {
                    "javax.sql.rowset.spi.SyncProviderException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void acceptChanges(java.sql.Connection c) {
            // The connection and flag are set before the no-argument acceptChanges runs, so that
            // call sees the supplied connection. The flag stays true afterwards and is read
            // through isConnectionStayingOpen.
            this.connection = c;
            this.isConnectionStayingOpenForTxnControl = true;
            this.acceptChanges();
        }
        
        [LineNumberTable(new byte[] {
            166, 160, 156, 129}), Throws(new string[] {
                    "java.lang.CloneNotSupportedException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            try {
                // createCopy does the copying. An SQLException from it is converted to
                // CloneNotSupportedException, the only exception clone declares, with the original
                // message appended.
                return this.createCopy();
            }
            catch (java.sql.SQLException ex) {
                string msg = new java.lang.StringBuilder().append("SQL Error occured while cloning: ").append(java.lang.Throwable.instancehelper_getMessage(ex)).toString();
                throw new java.lang.CloneNotSupportedException(msg);
            }
        }
        
        [LineNumberTable(new byte[] {
            167, 25, 98, 142, 114, 136, 109, 238, 69, 100, 132, 136, 103, 132, 136, 103, 226, 42, 
            233, 92, 131, 113, 103, 199, 166, 167}), Throws(new string[] {
                    "java.sql.SQLException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void restoreOriginal() {
            bool changed = false;
            // This walks the rows vector from index 0. The rowCount bound is re-read every pass
            // because removals shrink it.
            for (int i = 0; (i < this.rowCount); i++) {
                oracle.jdbc.rowset.OracleRow row = ((oracle.jdbc.rowset.OracleRow)(this.rows.elementAt(i)));
                // Because of the else-if chain, each row is handled for only its first matching
                // state: inserted, then updated, then deleted.
                if (row.isRowInserted()) {
                    this.rows.remove(i);
                    this.rowCount--;
                    // After the removal the next row shifts into index i, so i steps back and the
                    // loop's i++ revisits that index. For example, with rows [A inserted, B
                    // updated], A is removed, rowCount drops to 1, i returns to 0, and B's update
                    // flag is cleared.
                    i--;
                    changed = true;
                }
                else if (row.isRowUpdated()) {
                    row.setRowUpdated(false);
                    changed = true;
                }
                else if (row.isRowDeleted()) {
                    row.setRowDeleted(false);
                    changed = true;
                }
            }
            // If no row was inserted, updated or deleted, code 315 is thrown before listeners are
            // notified and before the cursor moves.
            if (!changed) {
                java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 315);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            // Listeners hear of the change once, and then the cursor goes before the first row.
            this.notifyRowSetChanged();
            this.presentRow = 0;
        }
    }
}
