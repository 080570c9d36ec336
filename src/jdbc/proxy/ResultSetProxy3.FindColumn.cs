namespace oracle.jdbc.proxy {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    public partial class ResultSetProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_ {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.BLOB getBLOB(int arg0) {
            // Every method in this class follows the same order. preForAll records the call and
            // its boxed arguments first, then the delegate runs, then postForAll records the
            // outcome and returns the value the caller gets. If the delegate throws SQLException,
            // onErrorForAll decides the result and that result still passes through postForAll.
            // The caller sees whatever postForAll returns, not necessarily the delegate's own
            // value.
            try {
                // The column index is boxed with Integer.valueOf because the recorded argument
                // list holds objects only.
                this.preForAll(methodObject28231, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                // The oracle.sql.BLOB from the delegate is returned as is, with no wrapper, so
                // calls on it are not recorded by this layer.
                return ((oracle.sql.BLOB)(this.postForAll(methodObject28231, ((oracle.sql.BLOB)((oracle.jdbc.@internal.OracleResultSet)this.@delegate).getBLOB(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((oracle.sql.BLOB)(this.postForAll(methodObject28231, this.onErrorForAll(methodObject28231, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.BFILE getBfile(string arg0) {
            try {
                this.preForAll(methodObject28230, this, new object[] {
                            arg0});
                // BFILE by column name is returned without a wrapper, like the other oracle.sql
                // types.
                return ((oracle.sql.BFILE)(this.postForAll(methodObject28230, ((oracle.sql.BFILE)((oracle.jdbc.@internal.OracleResultSet)this.@delegate).getBfile(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((oracle.sql.BFILE)(this.postForAll(methodObject28230, this.onErrorForAll(methodObject28230, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int findColumn(string arg0) {
            try {
                this.preForAll(methodObject28392, this, new object[] {
                            arg0});
                // The int is boxed to Integer so postForAll can take it as an object, then unboxed
                // again. The value returned by postForAll must be a non-null Integer, or the cast
                // and intValue call fail.
                return ((int)(((java.lang.Integer)(this.postForAll(methodObject28392, java.lang.Integer.valueOf(((java.sql.ResultSet)this.@delegate).findColumn(arg0)))))).intValue());
            }
            catch (java.sql.SQLException e) {
                // On error the value returned by onErrorForAll is cast to Integer and unboxed. It
                // must be an Integer here, because a null or a different type fails the cast and
                // never reaches the caller as an int.
                return ((int)(((java.lang.Integer)(this.postForAll(methodObject28392, this.onErrorForAll(methodObject28392, e))))).intValue());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateNClob(int arg0, java.io.Reader arg1) {
            try {
                this.preForAll(methodObject28470, this, new object[] {
                            java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((java.sql.ResultSet)this.@delegate).updateNClob(arg0, arg1);
                // Void updates use the one-argument postForAll, because there is no result to
                // record or replace.
                this.postForAll(methodObject28470);
            }
            catch (java.sql.SQLException e) {
                // For void methods onErrorVoidForAll handles the failure. Nothing after it runs
                // here, so whether the SQLException reaches the caller depends on that method.
                this.onErrorVoidForAll(methodObject28470, e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.Array getArray(string arg0) {
            try {
                this.preForAll(methodObject28328, this, new object[] {
                            arg0});
                // The returned Array is wrapped by proxyFactory.proxyForCreate, with this result
                // set as creator and the shared proxyCache, before postForAll sees it. Callers
                // therefore get a wrapper whose own calls are recorded too, and passing it back
                // into an update method unwraps it again.
                return ((java.sql.Array)(this.postForAll(methodObject28328, this.proxyFactory.proxyForCreate(((java.sql.Array)((java.sql.ResultSet)this.@delegate).getArray(arg0)), this, this.proxyCache, methodObject28328))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.Array)(this.postForAll(methodObject28328, this.onErrorForAll(methodObject28328, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateBlob(int arg0, java.sql.Blob arg1) {
            // An argument that is itself one of these wrappers is unwrapped with _getDelegate_
            // before it reaches the delegate, because the underlying result set expects its own
            // Blob objects and not a wrapper around one. A plain Blob passes through unchanged.
            // The wrapped form is what gets recorded by preForAll.
            try {
                this.preForAll(methodObject28438, this, new object[] {
                            java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((java.sql.ResultSet)this.@delegate).updateBlob(arg0, ((((object)(arg1)) is _Proxy_) ? ((java.sql.Blob)((_Proxy_)(object)arg1)._getDelegate_()) : arg1));
                this.postForAll(methodObject28438);
            }
            catch (java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject28438, e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.NClob getNClob(int arg0) {
            try {
                this.preForAll(methodObject28349, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                // NClob results are wrapped through proxyForCreate like Array and RowId. The
                // oracle.sql getters such as getBLOB and getCHAR return the delegate's object
                // without wrapping.
                return ((java.sql.NClob)(this.postForAll(methodObject28349, this.proxyFactory.proxyForCreate(((java.sql.NClob)((java.sql.ResultSet)this.@delegate).getNClob(arg0)), this, this.proxyCache, methodObject28349))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.NClob)(this.postForAll(methodObject28349, this.onErrorForAll(methodObject28349, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.RowId getRowId(string arg0) {
            try {
                this.preForAll(methodObject28352, this, new object[] {
                            arg0});
                // The RowId is wrapped through proxyForCreate, keyed by this method's descriptor,
                // so the cache and the recording both see the same method object.
                return ((java.sql.RowId)(this.postForAll(methodObject28352, this.proxyFactory.proxyForCreate(((java.sql.RowId)((java.sql.ResultSet)this.@delegate).getRowId(arg0)), this, this.proxyCache, methodObject28352))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.RowId)(this.postForAll(methodObject28352, this.onErrorForAll(methodObject28352, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getInt(int arg0) {
            try {
                this.preForAll(methodObject28317, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                // The primitive result goes through the same box, record and unbox round trip as
                // findColumn.
                return ((int)(((java.lang.Integer)(this.postForAll(methodObject28317, java.lang.Integer.valueOf(((java.sql.ResultSet)this.@delegate).getInt(arg0)))))).intValue());
            }
            catch (java.sql.SQLException e) {
                return ((int)(((java.lang.Integer)(this.postForAll(methodObject28317, this.onErrorForAll(methodObject28317, e))))).intValue());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, int arg2) {
            try {
                // Unlike the other update methods, this one records its arguments through
                // preForUpdateStreams rather than preForAll. The Reader argument is consumed once
                // the delegate reads it, so the stream case has its own recording path; switching
                // this back to preForAll would route the call through the generic path used for
                // ordinary values.
                this.preForUpdateStreams(methodObject28370, this, new object[] {
                            java.lang.Integer.valueOf(arg0), 
                            arg1, 
                            java.lang.Integer.valueOf(arg2)});
                ((java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
                // The outcome is recorded only after the delegate has taken the stream. If the
                // delegate throws, control goes to the error handler and this line is skipped.
                this.postForAll(methodObject28370);
            }
            catch (java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject28370, e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.RAW getRAW(int arg0) {
            try {
                this.preForAll(methodObject28247, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                return ((oracle.sql.RAW)(this.postForAll(methodObject28247, ((oracle.sql.RAW)((oracle.jdbc.@internal.OracleResultSet)this.@delegate).getRAW(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((oracle.sql.RAW)(this.postForAll(methodObject28247, this.onErrorForAll(methodObject28247, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isBeforeFirst() {
            try {
                // Calls with no arguments pass the shared zeroLengthObjectArray, so the recorded
                // argument list is empty rather than null.
                this.preForAll(methodObject28422, this, zeroLengthObjectArray);
                return ((bool)(((java.lang.Boolean)(this.postForAll(methodObject28422, java.lang.Boolean.valueOf(((java.sql.ResultSet)this.@delegate).isBeforeFirst()))))).booleanValue());
            }
            catch (java.sql.SQLException e) {
                // The error path must produce a Boolean for this unboxing to succeed, the same
                // rule as for the int getters.
                return ((bool)(((java.lang.Boolean)(this.postForAll(methodObject28422, this.onErrorForAll(methodObject28422, e))))).booleanValue());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getConcurrency() {
            try {
                this.preForAll(methodObject28400, this, zeroLengthObjectArray);
                return ((int)(((java.lang.Integer)(this.postForAll(methodObject28400, java.lang.Integer.valueOf(((java.sql.ResultSet)this.@delegate).getConcurrency()))))).intValue());
            }
            catch (java.sql.SQLException e) {
                return ((int)(((java.lang.Integer)(this.postForAll(methodObject28400, this.onErrorForAll(methodObject28400, e))))).intValue());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateBytes(string arg0, byte[] arg1) {
            // The byte array is recorded by reference. Changes the caller makes to it after this
            // call are visible through the recorded arguments.
            try {
                this.preForAll(methodObject28449, this, new object[] {
                            arg0, 
                            arg1});
                ((java.sql.ResultSet)this.@delegate).updateBytes(arg0, arg1);
                this.postForAll(methodObject28449);
            }
            catch (java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject28449, e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual byte getByte(int arg0) {
            try {
                this.preForAll(methodObject28313, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                // The Java byte is signed and this method returns an unsigned byte, so the double
                // cast keeps the bit pattern: a column value of -1 comes back as 255 and 127 stays
                // 127. It is boxed as java.lang.Byte for recording and unboxed the same way.
                return ((byte)(sbyte)(((java.lang.Byte)(this.postForAll(methodObject28313, java.lang.Byte.valueOf((byte)(sbyte)((java.sql.ResultSet)this.@delegate).getByte(arg0)))))).byteValue());
            }
            catch (java.sql.SQLException e) {
                return ((byte)(sbyte)(((java.lang.Byte)(this.postForAll(methodObject28313, this.onErrorForAll(methodObject28313, e))))).byteValue());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.ARRAY getARRAY(string arg0) {
            try {
                this.preForAll(methodObject28226, this, new object[] {
                            arg0});
                return ((oracle.sql.ARRAY)(this.postForAll(methodObject28226, ((oracle.sql.ARRAY)((oracle.jdbc.@internal.OracleResultSet)this.@delegate).getARRAY(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((oracle.sql.ARRAY)(this.postForAll(methodObject28226, this.onErrorForAll(methodObject28226, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.Array getArray(int arg0) {
            try {
                this.preForAll(methodObject28327, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                return ((java.sql.Array)(this.postForAll(methodObject28327, this.proxyFactory.proxyForCreate(((java.sql.Array)((java.sql.ResultSet)this.@delegate).getArray(arg0)), this, this.proxyCache, methodObject28327))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.Array)(this.postForAll(methodObject28327, this.onErrorForAll(methodObject28327, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateClob(int arg0, java.sql.Clob arg1) {
            // As in updateBlob, a wrapped Clob is unwrapped to its delegate before the update,
            // while preForAll still records the object as the caller passed it.
            try {
                this.preForAll(methodObject28450, this, new object[] {
                            java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((java.sql.ResultSet)this.@delegate).updateClob(arg0, ((((object)(arg1)) is _Proxy_) ? ((java.sql.Clob)((_Proxy_)(object)arg1)._getDelegate_()) : arg1));
                this.postForAll(methodObject28450);
            }
            catch (java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject28450, e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.CHAR getCHAR(int arg0) {
            try {
                this.preForAll(methodObject28233, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                return ((oracle.sql.CHAR)(this.postForAll(methodObject28233, ((oracle.sql.CHAR)((oracle.jdbc.@internal.OracleResultSet)this.@delegate).getCHAR(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((oracle.sql.CHAR)(this.postForAll(methodObject28233, this.onErrorForAll(methodObject28233, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool rowInserted() {
            try {
                this.preForAll(methodObject28430, this, zeroLengthObjectArray);
                // postForAll and onErrorForAll are called through an explicit cast to
                // NonTxnReplayableResultSet, which binds them to the base class members. The other
                // methods call them through this.
                return ((bool)(((java.lang.Boolean)(((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28430, java.lang.Boolean.valueOf(((java.sql.ResultSet)this.@delegate).rowInserted()))))).booleanValue());
            }
            catch (java.sql.SQLException e) {
                return ((bool)(((java.lang.Boolean)(((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28430, ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject28430, e))))).booleanValue());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.Date getDate(int arg0) {
            try {
                this.preForAll(methodObject28340, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                return ((java.sql.Date)(this.postForAll(methodObject28340, ((java.sql.Date)((java.sql.ResultSet)this.@delegate).getDate(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.Date)(this.postForAll(methodObject28340, this.onErrorForAll(methodObject28340, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.REF getREF(int arg0) {
            try {
                this.preForAll(methodObject28249, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                return ((oracle.sql.REF)(this.postForAll(methodObject28249, ((oracle.sql.REF)((oracle.jdbc.@internal.OracleResultSet)this.@delegate).getREF(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((oracle.sql.REF)(this.postForAll(methodObject28249, this.onErrorForAll(methodObject28249, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.Date getDate(string arg0) {
            try {
                this.preForAll(methodObject28341, this, new object[] {
                            arg0});
                return ((java.sql.Date)(this.postForAll(methodObject28341, ((java.sql.Date)((java.sql.ResultSet)this.@delegate).getDate(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.Date)(this.postForAll(methodObject28341, this.onErrorForAll(methodObject28341, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.Time getTime(int arg0) {
            try {
                this.preForAll(methodObject28410, this, new object[] {
                            java.lang.Integer.valueOf(arg0)});
                return ((java.sql.Time)(this.postForAll(methodObject28410, ((java.sql.Time)((java.sql.ResultSet)this.@delegate).getTime(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.Time)(this.postForAll(methodObject28410, this.onErrorForAll(methodObject28410, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.Timestamp getTimestamp(string arg0) {
            try {
                this.preForAll(methodObject28415, this, new object[] {
                            arg0});
                return ((java.sql.Timestamp)(this.postForAll(methodObject28415, ((java.sql.Timestamp)((java.sql.ResultSet)this.@delegate).getTimestamp(arg0)))));
            }
            catch (java.sql.SQLException e) {
                return ((java.sql.Timestamp)(this.postForAll(methodObject28415, this.onErrorForAll(methodObject28415, e))));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateClob(string arg0, java.io.Reader arg1) {
            try {
                this.preForAll(methodObject28455, this, new object[] {
                            arg0, 
                            arg1});
                ((java.sql.ResultSet)this.@delegate).updateClob(arg0, arg1);
                this.postForAll(methodObject28455);
            }
            catch (java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject28455, e);
            }
        }
    }
}
